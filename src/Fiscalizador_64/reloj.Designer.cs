using System;
using System.Drawing;
using System.Windows.Forms;
using TfhkaNet.IF.CW;
using System.Resources;
using ellenor.Idioma;
using ellenor.Properties;

namespace Fiscalizador_64
{
    public partial class reloj : Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(reloj));
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.dtpHora = new System.Windows.Forms.DateTimePicker();
            this.button12 = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.dtpFecha = new System.Windows.Forms.DateTimePicker();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox9
            // 
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Controls.Add(this.groupBox10);
            this.groupBox9.Controls.Add(this.button12);
            this.groupBox9.Controls.Add(this.groupBox11);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // groupBox10
            // 
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Controls.Add(this.dtpHora);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // dtpHora
            // 
            resources.ApplyResources(this.dtpHora, "dtpHora");
            this.dtpHora.AllowDrop = true;
            this.dtpHora.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHora.Name = "dtpHora";
            this.dtpHora.ShowUpDown = true;
            // 
            // button12
            // 
            resources.ApplyResources(this.button12, "button12");
            this.button12.BackgroundImage = global::ellenor.Properties.Resources.Fecha;
            this.button12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button12.Name = "button12";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // groupBox11
            // 
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.Controls.Add(this.dtpFecha);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // dtpFecha
            // 
            resources.ApplyResources(this.dtpFecha, "dtpFecha");
            this.dtpFecha.Checked = false;
            this.dtpFecha.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Value = new System.DateTime(2007, 12, 7, 0, 0, 0, 0);
            // 
            // reloj
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox9);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "reloj";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.reloj_Load);
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private GroupBox groupBox9;
        private GroupBox groupBox10;
        private Button button12;
        private GroupBox groupBox11;
        private DateTimePicker dtpFecha;
        private DateTimePicker dtpHora;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public TfhkaNet.IF.CW.Tfhka Tf
        {
            get
            {
                return tf;
            }
            set
            {
                tf = value;
            }
        }
    }
}
