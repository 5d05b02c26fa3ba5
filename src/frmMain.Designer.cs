namespace GALNERA
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;
    }
}
