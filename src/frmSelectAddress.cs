namespace GALNERA
{
    // The address-selection form that frmMain keeps in m_pFormSelectAddress
    public partial class frmSelectAddress : DevExpress.XtraEditors.XtraForm
    {
    }
}
