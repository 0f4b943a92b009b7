/*
 * Part of the main form: it disposes the form's components and copies two combo box selections
 * into shared byte tables, each selection going to one cell of ReadData and one of ReadData31.
 */
namespace Analog1
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.  
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Components are released only on an explicit dispose, not from finalization.
                if (disposing && this.components != null)
                    this.components.Dispose();
            }
            finally
            {
                // Base disposal runs even if releasing components throws.
                base.Dispose(disposing);
            }
        }

        private void GroupBox1_Enter(object sender, global::System.EventArgs e)
        {

        }

        private void GroupBox2_Enter(object sender, global::System.EventArgs e)
        {

        }

        private void ComboBox12_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            // The checked cast throws OverflowException when nothing is selected (index -1) or the
            // index exceeds 255.
            Module1_DataPublic.ReadData[126, 4] = checked((byte)this.ComboBox12.SelectedIndex);
            Module1_DataPublic.ReadData31[21, 12] = checked((byte)this.ComboBox12.SelectedIndex);

        }

        private void ComboBox11_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            // Same mapping one column over: ReadData column 5 and ReadData31 column 13.
            Module1_DataPublic.ReadData[126, 5] = checked((byte)this.ComboBox11.SelectedIndex);
            Module1_DataPublic.ReadData31[21, 13] = checked((byte)this.ComboBox11.SelectedIndex);

        }

    }
}
