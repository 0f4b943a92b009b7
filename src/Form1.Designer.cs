using System;
using System.Drawing;
using System.Windows.Forms;

namespace Analog1
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;
        internal GroupBox GroupBox1;
        internal GroupBox GroupBox2;
        internal ComboBox ComboBox11;
        internal ComboBox ComboBox12;

        public Form1()
        {
            InitializeComponent();
        }

        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }

        private void InitializeComponent()
        {
            this.GroupBox1 = new GroupBox();
            this.GroupBox2 = new GroupBox();
            this.ComboBox11 = new ComboBox();
            this.ComboBox12 = new ComboBox();
            string[] entries = { "0", "1", "2", "3" };
            this.ComboBox11.Items.AddRange(entries);
            this.ComboBox12.Items.AddRange(entries);
            this.ComboBox11.SelectedIndexChanged += this.ComboBox11_SelectedIndexChanged;
            this.ComboBox12.SelectedIndexChanged += this.ComboBox12_SelectedIndexChanged;
            this.GroupBox1.Controls.Add(this.ComboBox11);
            this.GroupBox2.Controls.Add(this.ComboBox12);
            this.GroupBox2.Location = new Point(0, 100);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox2);
        }
    }
}
