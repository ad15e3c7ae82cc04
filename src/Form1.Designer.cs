using System;
using System.Collections.Generic;
namespace RandomNumberGenerator
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Components

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Constructor
        public Form1()
        {
            InitializeComponent();
        }
        #endregion
        #region Form Variables
        #pragma warning disable 414
        private bool freeware = true;

        private bool listChanged = false;
        #pragma warning restore 414

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.constListRadio = new System.Windows.Forms.RadioButton();
            this.label32 = new System.Windows.Forms.Label();
            this.constCount = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.constValue = new System.Windows.Forms.TextBox();
            this.barcodeListB = new System.Windows.Forms.Button();
            this.seqListRadio = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.randListRadio = new System.Windows.Forms.RadioButton();
            this.label27 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.randCount = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.randSuffix = new System.Windows.Forms.TextBox();
            this.randLength = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.randPerfix = new System.Windows.Forms.TextBox();
            this.seqPerfix = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.seqTo = new System.Windows.Forms.TextBox();
            this.seqSuffix = new System.Windows.Forms.TextBox();
            this.seqFrom = new System.Windows.Forms.TextBox();
            this.barcodeList = new System.Windows.Forms.ListBox();
            this.clearBarcodeListB = new System.Windows.Forms.Button();
            this.barListCountL = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseSoftwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.constListRadio);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.constCount);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.constValue);
            this.groupBox2.Controls.Add(this.barcodeListB);
            this.groupBox2.Controls.Add(this.seqListRadio);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.randListRadio);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.randCount);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.randSuffix);
            this.groupBox2.Controls.Add(this.randLength);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.randPerfix);
            this.groupBox2.Controls.Add(this.seqPerfix);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.seqTo);
            this.groupBox2.Controls.Add(this.seqSuffix);
            this.groupBox2.Controls.Add(this.seqFrom);
            this.groupBox2.Location = new System.Drawing.Point(242, 35);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(333, 356);
            this.groupBox2.TabIndex = 36;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Create List";
            // 
            // constListRadio
            // 
            this.constListRadio.AutoSize = true;
            this.constListRadio.BackColor = System.Drawing.Color.Transparent;
            this.constListRadio.Location = new System.Drawing.Point(6, 134);
            this.constListRadio.Name = "constListRadio";
            this.constListRadio.Size = new System.Drawing.Size(116, 17);
            this.constListRadio.TabIndex = 22;
            this.constListRadio.TabStop = true;
            this.constListRadio.Text = "Constant Value List";
            this.constListRadio.UseVisualStyleBackColor = false;
            this.constListRadio.CheckedChanged += new System.EventHandler(this.constListRadio_CheckedChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Location = new System.Drawing.Point(24, 156);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(40, 13);
            this.label32.TabIndex = 25;
            this.label32.Text = "Value :";
            // 
            // constCount
            // 
            this.constCount.Enabled = false;
            this.constCount.Location = new System.Drawing.Point(79, 179);
            this.constCount.MaxLength = 4;
            this.constCount.Name = "constCount";
            this.constCount.Size = new System.Drawing.Size(194, 20);
            this.constCount.TabIndex = 24;
            this.constCount.TextChanged += new System.EventHandler(this.constCount_TextChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Location = new System.Drawing.Point(24, 181);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 13);
            this.label33.TabIndex = 26;
            this.label33.Text = "Count :";
            // 
            // constValue
            // 
            this.constValue.Enabled = false;
            this.constValue.Location = new System.Drawing.Point(79, 153);
            this.constValue.MaxLength = 20;
            this.constValue.Name = "constValue";
            this.constValue.Size = new System.Drawing.Size(194, 20);
            this.constValue.TabIndex = 23;
            this.constValue.TextChanged += new System.EventHandler(this.constValue_TextChanged);
            // 
            // barcodeListB
            // 
            this.barcodeListB.BackColor = System.Drawing.Color.Transparent;
            this.barcodeListB.Location = new System.Drawing.Point(103, 314);
            this.barcodeListB.Name = "barcodeListB";
            this.barcodeListB.Size = new System.Drawing.Size(130, 24);
            this.barcodeListB.TabIndex = 11;
            this.barcodeListB.Text = "Create List";
            this.barcodeListB.UseVisualStyleBackColor = false;
            this.barcodeListB.Click += new System.EventHandler(this.barcodeListB_Click);
            // 
            // seqListRadio
            // 
            this.seqListRadio.AutoSize = true;
            this.seqListRadio.BackColor = System.Drawing.Color.Transparent;
            this.seqListRadio.Location = new System.Drawing.Point(6, 22);
            this.seqListRadio.Name = "seqListRadio";
            this.seqListRadio.Size = new System.Drawing.Size(97, 17);
            this.seqListRadio.TabIndex = 1;
            this.seqListRadio.TabStop = true;
            this.seqListRadio.Text = "Sequencial List";
            this.seqListRadio.UseVisualStyleBackColor = false;
            this.seqListRadio.CheckedChanged += new System.EventHandler(this.seqListRadio_CheckedChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(24, 47);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(39, 13);
            this.label16.TabIndex = 9;
            this.label16.Text = "Prefix :";
            // 
            // randListRadio
            // 
            this.randListRadio.AutoSize = true;
            this.randListRadio.BackColor = System.Drawing.Color.Transparent;
            this.randListRadio.Location = new System.Drawing.Point(6, 214);
            this.randListRadio.Name = "randListRadio";
            this.randListRadio.Size = new System.Drawing.Size(84, 17);
            this.randListRadio.TabIndex = 6;
            this.randListRadio.TabStop = true;
            this.randListRadio.Text = "Random List";
            this.randListRadio.UseVisualStyleBackColor = false;
            this.randListRadio.CheckedChanged += new System.EventHandler(this.randListRadio_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(24, 236);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(39, 13);
            this.label27.TabIndex = 18;
            this.label27.Text = "Prefix :";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(166, 73);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 13);
            this.label17.TabIndex = 10;
            this.label17.Text = "To :";
            // 
            // randCount
            // 
            this.randCount.Enabled = false;
            this.randCount.Location = new System.Drawing.Point(79, 259);
            this.randCount.MaxLength = 4;
            this.randCount.Name = "randCount";
            this.randCount.Size = new System.Drawing.Size(75, 20);
            this.randCount.TabIndex = 8;
            this.randCount.TextChanged += new System.EventHandler(this.randCount_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(24, 73);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(36, 13);
            this.label18.TabIndex = 11;
            this.label18.Text = "From :";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(160, 261);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(46, 13);
            this.label26.TabIndex = 19;
            this.label26.Text = "Length :";
            // 
            // randSuffix
            // 
            this.randSuffix.Enabled = false;
            this.randSuffix.Location = new System.Drawing.Point(79, 283);
            this.randSuffix.MaxLength = 20;
            this.randSuffix.Name = "randSuffix";
            this.randSuffix.Size = new System.Drawing.Size(194, 20);
            this.randSuffix.TabIndex = 10;
            this.randSuffix.TextChanged += new System.EventHandler(this.randSuffix_TextChanged);
            // 
            // randLength
            // 
            this.randLength.Enabled = false;
            this.randLength.Location = new System.Drawing.Point(210, 259);
            this.randLength.MaxLength = 2;
            this.randLength.Name = "randLength";
            this.randLength.Size = new System.Drawing.Size(63, 20);
            this.randLength.TabIndex = 9;
            this.randLength.TextChanged += new System.EventHandler(this.randLength_TextChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(24, 98);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(39, 13);
            this.label19.TabIndex = 12;
            this.label19.Text = "Suffix :";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(24, 261);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 13);
            this.label25.TabIndex = 20;
            this.label25.Text = "Count :";
            // 
            // randPerfix
            // 
            this.randPerfix.Enabled = false;
            this.randPerfix.Location = new System.Drawing.Point(79, 233);
            this.randPerfix.MaxLength = 20;
            this.randPerfix.Name = "randPerfix";
            this.randPerfix.Size = new System.Drawing.Size(194, 20);
            this.randPerfix.TabIndex = 7;
            this.randPerfix.TextChanged += new System.EventHandler(this.randPerfix_TextChanged);
            // 
            // seqPerfix
            // 
            this.seqPerfix.Enabled = false;
            this.seqPerfix.Location = new System.Drawing.Point(79, 44);
            this.seqPerfix.MaxLength = 20;
            this.seqPerfix.Name = "seqPerfix";
            this.seqPerfix.Size = new System.Drawing.Size(194, 20);
            this.seqPerfix.TabIndex = 2;
            this.seqPerfix.TextChanged += new System.EventHandler(this.seqPerfix_TextChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(24, 283);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(39, 13);
            this.label24.TabIndex = 21;
            this.label24.Text = "Suffix :";
            // 
            // seqTo
            // 
            this.seqTo.Enabled = false;
            this.seqTo.Location = new System.Drawing.Point(210, 71);
            this.seqTo.MaxLength = 20;
            this.seqTo.Name = "seqTo";
            this.seqTo.Size = new System.Drawing.Size(63, 20);
            this.seqTo.TabIndex = 4;
            this.seqTo.TextChanged += new System.EventHandler(this.seqTo_TextChanged);
            // 
            // seqSuffix
            // 
            this.seqSuffix.Enabled = false;
            this.seqSuffix.Location = new System.Drawing.Point(79, 98);
            this.seqSuffix.MaxLength = 20;
            this.seqSuffix.Name = "seqSuffix";
            this.seqSuffix.Size = new System.Drawing.Size(194, 20);
            this.seqSuffix.TabIndex = 5;
            this.seqSuffix.TextChanged += new System.EventHandler(this.seqSuffix_TextChanged);
            // 
            // seqFrom
            // 
            this.seqFrom.Enabled = false;
            this.seqFrom.Location = new System.Drawing.Point(79, 71);
            this.seqFrom.MaxLength = 20;
            this.seqFrom.Name = "seqFrom";
            this.seqFrom.Size = new System.Drawing.Size(75, 20);
            this.seqFrom.TabIndex = 3;
            this.seqFrom.TextChanged += new System.EventHandler(this.seqFrom_TextChanged);
            // 
            // barcodeList
            // 
            this.barcodeList.FormattingEnabled = true;
            this.barcodeList.HorizontalScrollbar = true;
            this.barcodeList.Location = new System.Drawing.Point(52, 57);
            this.barcodeList.Name = "barcodeList";
            this.barcodeList.Size = new System.Drawing.Size(166, 316);
            this.barcodeList.TabIndex = 35;
            // 
            // clearBarcodeListB
            // 
            this.clearBarcodeListB.BackColor = System.Drawing.Color.Transparent;
            this.clearBarcodeListB.Location = new System.Drawing.Point(73, 379);
            this.clearBarcodeListB.Name = "clearBarcodeListB";
            this.clearBarcodeListB.Size = new System.Drawing.Size(135, 24);
            this.clearBarcodeListB.TabIndex = 37;
            this.clearBarcodeListB.Text = "Clear List";
            this.clearBarcodeListB.UseVisualStyleBackColor = false;
            this.clearBarcodeListB.Click += new System.EventHandler(this.clearBarcodeListB_Click_1);
            // 
            // barListCountL
            // 
            this.barListCountL.AutoSize = true;
            this.barListCountL.BackColor = System.Drawing.Color.Transparent;
            this.barListCountL.Location = new System.Drawing.Point(110, 35);
            this.barListCountL.Name = "barListCountL";
            this.barListCountL.Size = new System.Drawing.Size(41, 13);
            this.barListCountL.TabIndex = 32;
            this.barListCountL.Text = "label30";
            this.barListCountL.Click += new System.EventHandler(this.barListCountL_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(80, 35);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(0, 13);
            this.label28.TabIndex = 31;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.purchaseSoftwareToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(629, 24);
            this.menuStrip1.TabIndex = 38;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveListToolStripMenuItem,
            this.clearListToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveListToolStripMenuItem
            // 
            this.saveListToolStripMenuItem.Name = "saveListToolStripMenuItem";
            this.saveListToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.saveListToolStripMenuItem.Text = "Save List";
            this.saveListToolStripMenuItem.Click += new System.EventHandler(this.saveListToolStripMenuItem_Click);
            // 
            // clearListToolStripMenuItem
            // 
            this.clearListToolStripMenuItem.Name = "clearListToolStripMenuItem";
            this.clearListToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.clearListToolStripMenuItem.Text = "Clear List";
            this.clearListToolStripMenuItem.Click += new System.EventHandler(this.clearListToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // purchaseSoftwareToolStripMenuItem
            // 
            this.purchaseSoftwareToolStripMenuItem.Name = "purchaseSoftwareToolStripMenuItem";
            this.purchaseSoftwareToolStripMenuItem.Size = new System.Drawing.Size(110, 20);
            this.purchaseSoftwareToolStripMenuItem.Text = "Purchase Software";
            this.purchaseSoftwareToolStripMenuItem.Click += new System.EventHandler(this.purchaseSoftwareToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(629, 427);
            this.Controls.Add(this.barListCountL);
            this.Controls.Add(this.clearBarcodeListB);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.barcodeList);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "List Generator";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Variable Declarations

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton constListRadio;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox constCount;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox constValue;
        private System.Windows.Forms.Button barcodeListB;
        private System.Windows.Forms.RadioButton seqListRadio;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.RadioButton randListRadio;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox randCount;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox randSuffix;
        private System.Windows.Forms.TextBox randLength;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox randPerfix;
        private System.Windows.Forms.TextBox seqPerfix;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox seqTo;
        private System.Windows.Forms.TextBox seqSuffix;
        private System.Windows.Forms.TextBox seqFrom;
        private System.Windows.Forms.ListBox barcodeList;
        private System.Windows.Forms.Button clearBarcodeListB;
        private System.Windows.Forms.Label barListCountL;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseSoftwareToolStripMenuItem;
        #endregion

        #region Member Variables

        private string seqPerfixText;
        private string seqSuffixText;
        private string seqFromText;
        private string seqToText;
        private string randPerfixText;
        private string randSuffixText;
        private string randCountText;
        private string constCountText;
        private string randLengthText;

        #endregion
    }
}
