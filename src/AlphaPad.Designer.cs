namespace Raven.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class AlphaPad : Form
    {
        #region private declarations
        private System.ComponentModel.IContainer components;
        private ButtonEx buttonEx26;
        private ButtonEx btnCancel;
        private System.Windows.Forms.TextBox textBox;
        private ButtonEx btnOk;
        private ButtonEx buttonEx1;
        private ButtonEx buttonEx2;
        private ButtonEx buttonEx3;
        private ButtonEx buttonEx4;
        private ButtonEx buttonEx5;
        private ButtonEx buttonEx6;
        private ButtonEx buttonEx7;
        private ButtonEx buttonEx8;
        private ButtonEx buttonEx9;
        private ButtonEx buttonEx10;
        private ButtonEx buttonEx11;
        private ButtonEx buttonEx12;
        private ButtonEx buttonEx13;
        private ButtonEx buttonEx14;
        private ButtonEx buttonEx15;
        private ButtonEx buttonEx16;
        private ButtonEx buttonEx17;
        private ButtonEx buttonEx18;
        private ButtonEx buttonEx19;
        private ButtonEx buttonEx20;
        private ButtonEx buttonEx21;
        private ButtonEx buttonEx22;
        private ButtonEx buttonEx23;
        private ButtonEx buttonEx24;
        private ButtonEx buttonEx25;
        private ButtonEx buttonEx106;
        private ButtonEx buttonEx102;
        private ButtonEx buttonEx107;
        private ButtonEx buttonEx105;
        private ButtonEx buttonEx104;
        private ButtonEx buttonEx101;
        private ButtonEx buttonEx100;
        private ButtonEx buttonEx109;
        private ButtonEx buttonEx108;
        private ButtonEx buttonEx103;
        private ButtonEx buttonEx205;
        private ButtonEx buttonEx201;
        private ButtonEx buttonEx206;
        private ButtonEx buttonEx204;
        private ButtonEx buttonEx203;
        private ButtonEx buttonEx200;
        private ButtonEx buttonEx209;
        private ButtonEx buttonEx208;
        private ButtonEx buttonEx207;
        private ButtonEx buttonEx202;
        private ButtonEx btnDelete;
        private ButtonEx btnShift;
        private ButtonEx buttonEx211;
        private ButtonEx buttonEx210;
        private ButtonEx btnSymbol;
        private ButtonEx btnSpace;
        private ButtonEx btnClear;
        private ButtonEx btnLeft;
        private ButtonEx btnRight;
        private ButtonEx btnPreview;
        private TextBox textBoxExt;

        private bool shifted = false;
        private bool symbols = false;
        private bool buttonDown = false;
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlphaPad));
            this.textBox = new System.Windows.Forms.TextBox();
            this.btnPreview = new ButtonEx();
            this.btnRight = new ButtonEx();
            this.btnLeft = new ButtonEx();
            this.btnClear = new ButtonEx();
            this.btnSpace = new ButtonEx();
            this.btnSymbol = new ButtonEx();
            this.buttonEx211 = new ButtonEx();
            this.buttonEx210 = new ButtonEx();
            this.btnShift = new ButtonEx();
            this.btnDelete = new ButtonEx();
            this.buttonEx205 = new ButtonEx();
            this.buttonEx201 = new ButtonEx();
            this.buttonEx206 = new ButtonEx();
            this.buttonEx204 = new ButtonEx();
            this.buttonEx203 = new ButtonEx();
            this.buttonEx200 = new ButtonEx();
            this.buttonEx209 = new ButtonEx();
            this.buttonEx208 = new ButtonEx();
            this.buttonEx207 = new ButtonEx();
            this.buttonEx202 = new ButtonEx();
            this.buttonEx106 = new ButtonEx();
            this.buttonEx102 = new ButtonEx();
            this.buttonEx107 = new ButtonEx();
            this.buttonEx105 = new ButtonEx();
            this.buttonEx104 = new ButtonEx();
            this.buttonEx101 = new ButtonEx();
            this.buttonEx100 = new ButtonEx();
            this.buttonEx109 = new ButtonEx();
            this.buttonEx108 = new ButtonEx();
            this.buttonEx103 = new ButtonEx();
            this.buttonEx25 = new ButtonEx();
            this.buttonEx24 = new ButtonEx();
            this.buttonEx23 = new ButtonEx();
            this.buttonEx22 = new ButtonEx();
            this.buttonEx21 = new ButtonEx();
            this.buttonEx20 = new ButtonEx();
            this.buttonEx19 = new ButtonEx();
            this.buttonEx18 = new ButtonEx();
            this.buttonEx17 = new ButtonEx();
            this.buttonEx16 = new ButtonEx();
            this.buttonEx15 = new ButtonEx();
            this.buttonEx14 = new ButtonEx();
            this.buttonEx13 = new ButtonEx();
            this.buttonEx12 = new ButtonEx();
            this.buttonEx11 = new ButtonEx();
            this.buttonEx10 = new ButtonEx();
            this.buttonEx9 = new ButtonEx();
            this.buttonEx8 = new ButtonEx();
            this.buttonEx7 = new ButtonEx();
            this.buttonEx6 = new ButtonEx();
            this.buttonEx5 = new ButtonEx();
            this.buttonEx4 = new ButtonEx();
            this.buttonEx3 = new ButtonEx();
            this.buttonEx2 = new ButtonEx();
            this.buttonEx1 = new ButtonEx();
            this.btnOk = new ButtonEx();
            this.btnCancel = new ButtonEx();
            this.buttonEx26 = new ButtonEx();
            this.SuspendLayout();
            // 
            // textBox
            // 
            this.textBox.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular);
            this.textBox.Location = new System.Drawing.Point(21, 51);
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(541, 44);
            this.textBox.TabIndex = 41;
            // 
            // btnPreview
            // 
            this.btnPreview.BackColor = System.Drawing.Color.DarkRed;
            this.btnPreview.BkgndImage = null;
            this.btnPreview.BorderColor = System.Drawing.Color.Silver;
            this.btnPreview.BorderSize = ((uint)(3u));
            this.btnPreview.Font = new System.Drawing.Font("Arial", 28F, System.Drawing.FontStyle.Bold);
            this.btnPreview.ForeColor = System.Drawing.Color.White;
            this.btnPreview.HighlightOnClick = false;
            this.btnPreview.IconImage = null;
            this.btnPreview.Location = new System.Drawing.Point(12, 12);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.PressedImage = null;
            this.btnPreview.Size = new System.Drawing.Size(64, 64);
            this.btnPreview.TabIndex = 98;
            this.btnPreview.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnPreview.Visible = false;
            this.btnPreview.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // btnRight
            // 
            this.btnRight.BackColor = System.Drawing.Color.DarkBlue;
            this.btnRight.BkgndImage = null;
            this.btnRight.BorderColor = System.Drawing.Color.Silver;
            this.btnRight.BorderSize = ((uint)(5u));
            this.btnRight.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.btnRight.ForeColor = System.Drawing.Color.White;
            this.btnRight.HighlightOnClick = false;
            this.btnRight.IconImage = null;
            this.btnRight.Location = new System.Drawing.Point(479, 383);
            this.btnRight.Name = "btnRight";
            this.btnRight.PressedImage = null;
            this.btnRight.Size = new System.Drawing.Size(50, 50);
            this.btnRight.TabIndex = 97;
            this.btnRight.Text = "→";
            this.btnRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnRight.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseMove);
            this.btnRight.Click += new System.EventHandler(this.btnRight_Click);
            this.btnRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseDown);
            this.btnRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseUp);
            // 
            // btnLeft
            // 
            this.btnLeft.BackColor = System.Drawing.Color.DarkBlue;
            this.btnLeft.BkgndImage = null;
            this.btnLeft.BorderColor = System.Drawing.Color.Silver;
            this.btnLeft.BorderSize = ((uint)(5u));
            this.btnLeft.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.btnLeft.ForeColor = System.Drawing.Color.White;
            this.btnLeft.HighlightOnClick = false;
            this.btnLeft.IconImage = null;
            this.btnLeft.Location = new System.Drawing.Point(423, 383);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.PressedImage = null;
            this.btnLeft.Size = new System.Drawing.Size(50, 50);
            this.btnLeft.TabIndex = 96;
            this.btnLeft.Text = "←";
            this.btnLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnLeft.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseMove);
            this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
            this.btnLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseDown);
            this.btnLeft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseUp);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.DarkBlue;
            this.btnClear.BkgndImage = null;
            this.btnClear.BorderColor = System.Drawing.Color.Silver;
            this.btnClear.BorderSize = ((uint)(5u));
            this.btnClear.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.HighlightOnClick = false;
            this.btnClear.IconImage = null;
            this.btnClear.Location = new System.Drawing.Point(568, 51);
            this.btnClear.Name = "btnClear";
            this.btnClear.PressedImage = null;
            this.btnClear.Size = new System.Drawing.Size(60, 43);
            this.btnClear.TabIndex = 95;
            this.btnClear.Text = "CE";
            this.btnClear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnClear.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseMove);
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            this.btnClear.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseDown);
            this.btnClear.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseUp);
            // 
            // btnSpace
            // 
            this.btnSpace.BackColor = System.Drawing.Color.DarkBlue;
            this.btnSpace.BkgndImage = null;
            this.btnSpace.BorderColor = System.Drawing.Color.Silver;
            this.btnSpace.BorderSize = ((uint)(5u));
            this.btnSpace.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.btnSpace.ForeColor = System.Drawing.Color.White;
            this.btnSpace.HighlightOnClick = false;
            this.btnSpace.IconImage = null;
            this.btnSpace.Location = new System.Drawing.Point(87, 383);
            this.btnSpace.Name = "btnSpace";
            this.btnSpace.PressedImage = null;
            this.btnSpace.Size = new System.Drawing.Size(330, 50);
            this.btnSpace.TabIndex = 94;
            this.btnSpace.Text = " ";
            this.btnSpace.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnSpace.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseDown);
            this.btnSpace.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseDown);
            this.btnSpace.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // btnSymbol
            // 
            this.btnSymbol.BackColor = System.Drawing.Color.DarkBlue;
            this.btnSymbol.BkgndImage = null;
            this.btnSymbol.BorderColor = System.Drawing.Color.Silver;
            this.btnSymbol.BorderSize = ((uint)(5u));
            this.btnSymbol.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.btnSymbol.ForeColor = System.Drawing.Color.White;
            this.btnSymbol.HighlightOnClick = false;
            this.btnSymbol.IconImage = null;
            this.btnSymbol.Location = new System.Drawing.Point(21, 383);
            this.btnSymbol.Name = "btnSymbol";
            this.btnSymbol.PressedImage = null;
            this.btnSymbol.Size = new System.Drawing.Size(60, 50);
            this.btnSymbol.TabIndex = 93;
            this.btnSymbol.Text = "#+=";
            this.btnSymbol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnSymbol.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseMove);
            this.btnSymbol.Click += new System.EventHandler(this.btnSymbol_Click);
            this.btnSymbol.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseDown);
            this.btnSymbol.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseUp);
            // 
            // buttonEx211
            // 
            this.buttonEx211.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx211.BkgndImage = null;
            this.buttonEx211.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx211.BorderSize = ((uint)(5u));
            this.buttonEx211.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx211.ForeColor = System.Drawing.Color.White;
            this.buttonEx211.HighlightOnClick = false;
            this.buttonEx211.IconImage = null;
            this.buttonEx211.Location = new System.Drawing.Point(561, 271);
            this.buttonEx211.Name = "buttonEx211";
            this.buttonEx211.PressedImage = null;
            this.buttonEx211.Size = new System.Drawing.Size(50, 50);
            this.buttonEx211.TabIndex = 92;
            this.buttonEx211.Text = "?";
            this.buttonEx211.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx211.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx211.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx211.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx210
            // 
            this.buttonEx210.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx210.BkgndImage = null;
            this.buttonEx210.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx210.BorderSize = ((uint)(5u));
            this.buttonEx210.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx210.ForeColor = System.Drawing.Color.White;
            this.buttonEx210.HighlightOnClick = false;
            this.buttonEx210.IconImage = null;
            this.buttonEx210.Location = new System.Drawing.Point(479, 327);
            this.buttonEx210.Name = "buttonEx210";
            this.buttonEx210.PressedImage = null;
            this.buttonEx210.Size = new System.Drawing.Size(50, 50);
            this.buttonEx210.TabIndex = 91;
            this.buttonEx210.Text = ".";
            this.buttonEx210.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx210.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx210.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx210.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // btnShift
            // 
            this.btnShift.BackColor = System.Drawing.Color.DarkBlue;
            this.btnShift.BkgndImage = null;
            this.btnShift.BorderColor = System.Drawing.Color.Silver;
            this.btnShift.BorderSize = ((uint)(5u));
            this.btnShift.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.btnShift.ForeColor = System.Drawing.Color.White;
            this.btnShift.HighlightOnClick = false;
            this.btnShift.IconImage = null;
            this.btnShift.Location = new System.Drawing.Point(21, 327);
            this.btnShift.Name = "btnShift";
            this.btnShift.PressedImage = null;
            this.btnShift.Size = new System.Drawing.Size(60, 50);
            this.btnShift.TabIndex = 90;
            this.btnShift.Text = "▲";
            this.btnShift.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnShift.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseMove);
            this.btnShift.Click += new System.EventHandler(this.btnShift_Click);
            this.btnShift.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseDown);
            this.btnShift.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseUp);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.DarkBlue;
            this.btnDelete.BkgndImage = null;
            this.btnDelete.BorderColor = System.Drawing.Color.Silver;
            this.btnDelete.BorderSize = ((uint)(5u));
            this.btnDelete.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.btnDelete.ForeColor = System.Drawing.Color.White;
            this.btnDelete.HighlightOnClick = false;
            this.btnDelete.IconImage = null;
            this.btnDelete.Location = new System.Drawing.Point(570, 159);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.PressedImage = null;
            this.btnDelete.Size = new System.Drawing.Size(60, 50);
            this.btnDelete.TabIndex = 89;
            this.btnDelete.Text = "DEL";
            this.btnDelete.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnDelete.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseMove);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseDown);
            this.btnDelete.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSpecial_MouseUp);
            // 
            // buttonEx205
            // 
            this.buttonEx205.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx205.BkgndImage = null;
            this.buttonEx205.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx205.BorderSize = ((uint)(5u));
            this.buttonEx205.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx205.ForeColor = System.Drawing.Color.White;
            this.buttonEx205.HighlightOnClick = false;
            this.buttonEx205.IconImage = null;
            this.buttonEx205.Location = new System.Drawing.Point(311, 103);
            this.buttonEx205.Name = "buttonEx205";
            this.buttonEx205.PressedImage = null;
            this.buttonEx205.Size = new System.Drawing.Size(50, 50);
            this.buttonEx205.TabIndex = 88;
            this.buttonEx205.Text = "&";
            this.buttonEx205.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx205.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx205.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx205.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx201
            // 
            this.buttonEx201.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx201.BkgndImage = null;
            this.buttonEx201.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx201.BorderSize = ((uint)(5u));
            this.buttonEx201.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx201.ForeColor = System.Drawing.Color.White;
            this.buttonEx201.HighlightOnClick = false;
            this.buttonEx201.IconImage = null;
            this.buttonEx201.Location = new System.Drawing.Point(87, 103);
            this.buttonEx201.Name = "buttonEx201";
            this.buttonEx201.PressedImage = null;
            this.buttonEx201.Size = new System.Drawing.Size(50, 50);
            this.buttonEx201.TabIndex = 87;
            this.buttonEx201.Text = "@";
            this.buttonEx201.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx201.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx201.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx201.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx206
            // 
            this.buttonEx206.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx206.BkgndImage = null;
            this.buttonEx206.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx206.BorderSize = ((uint)(5u));
            this.buttonEx206.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx206.ForeColor = System.Drawing.Color.White;
            this.buttonEx206.HighlightOnClick = false;
            this.buttonEx206.IconImage = null;
            this.buttonEx206.Location = new System.Drawing.Point(367, 103);
            this.buttonEx206.Name = "buttonEx206";
            this.buttonEx206.PressedImage = null;
            this.buttonEx206.Size = new System.Drawing.Size(50, 50);
            this.buttonEx206.TabIndex = 86;
            this.buttonEx206.Text = "-";
            this.buttonEx206.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx206.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx206.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx206.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx204
            // 
            this.buttonEx204.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx204.BkgndImage = null;
            this.buttonEx204.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx204.BorderSize = ((uint)(5u));
            this.buttonEx204.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx204.ForeColor = System.Drawing.Color.White;
            this.buttonEx204.HighlightOnClick = false;
            this.buttonEx204.IconImage = null;
            this.buttonEx204.Location = new System.Drawing.Point(255, 103);
            this.buttonEx204.Name = "buttonEx204";
            this.buttonEx204.PressedImage = null;
            this.buttonEx204.Size = new System.Drawing.Size(50, 50);
            this.buttonEx204.TabIndex = 85;
            this.buttonEx204.Text = "¢";
            this.buttonEx204.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx204.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx204.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx204.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx203
            // 
            this.buttonEx203.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx203.BkgndImage = null;
            this.buttonEx203.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx203.BorderSize = ((uint)(5u));
            this.buttonEx203.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx203.ForeColor = System.Drawing.Color.White;
            this.buttonEx203.HighlightOnClick = false;
            this.buttonEx203.IconImage = null;
            this.buttonEx203.Location = new System.Drawing.Point(199, 103);
            this.buttonEx203.Name = "buttonEx203";
            this.buttonEx203.PressedImage = null;
            this.buttonEx203.Size = new System.Drawing.Size(50, 50);
            this.buttonEx203.TabIndex = 84;
            this.buttonEx203.Text = "$";
            this.buttonEx203.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx203.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx203.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx203.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx200
            // 
            this.buttonEx200.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx200.BkgndImage = null;
            this.buttonEx200.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx200.BorderSize = ((uint)(5u));
            this.buttonEx200.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx200.ForeColor = System.Drawing.Color.White;
            this.buttonEx200.HighlightOnClick = false;
            this.buttonEx200.IconImage = null;
            this.buttonEx200.Location = new System.Drawing.Point(31, 103);
            this.buttonEx200.Name = "buttonEx200";
            this.buttonEx200.PressedImage = null;
            this.buttonEx200.Size = new System.Drawing.Size(50, 50);
            this.buttonEx200.TabIndex = 83;
            this.buttonEx200.Text = "!";
            this.buttonEx200.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx200.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx200.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx200.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx209
            // 
            this.buttonEx209.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx209.BkgndImage = null;
            this.buttonEx209.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx209.BorderSize = ((uint)(5u));
            this.buttonEx209.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx209.ForeColor = System.Drawing.Color.White;
            this.buttonEx209.HighlightOnClick = false;
            this.buttonEx209.IconImage = null;
            this.buttonEx209.Location = new System.Drawing.Point(535, 103);
            this.buttonEx209.Name = "buttonEx209";
            this.buttonEx209.PressedImage = null;
            this.buttonEx209.Size = new System.Drawing.Size(50, 50);
            this.buttonEx209.TabIndex = 82;
            this.buttonEx209.Text = ")";
            this.buttonEx209.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx209.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx209.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx209.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx208
            // 
            this.buttonEx208.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx208.BkgndImage = null;
            this.buttonEx208.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx208.BorderSize = ((uint)(5u));
            this.buttonEx208.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx208.ForeColor = System.Drawing.Color.White;
            this.buttonEx208.HighlightOnClick = false;
            this.buttonEx208.IconImage = null;
            this.buttonEx208.Location = new System.Drawing.Point(479, 103);
            this.buttonEx208.Name = "buttonEx208";
            this.buttonEx208.PressedImage = null;
            this.buttonEx208.Size = new System.Drawing.Size(50, 50);
            this.buttonEx208.TabIndex = 81;
            this.buttonEx208.Text = "(";
            this.buttonEx208.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx208.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx208.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx208.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx207
            // 
            this.buttonEx207.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx207.BkgndImage = null;
            this.buttonEx207.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx207.BorderSize = ((uint)(5u));
            this.buttonEx207.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx207.ForeColor = System.Drawing.Color.White;
            this.buttonEx207.HighlightOnClick = false;
            this.buttonEx207.IconImage = null;
            this.buttonEx207.Location = new System.Drawing.Point(423, 103);
            this.buttonEx207.Name = "buttonEx207";
            this.buttonEx207.PressedImage = null;
            this.buttonEx207.Size = new System.Drawing.Size(50, 50);
            this.buttonEx207.TabIndex = 80;
            this.buttonEx207.Text = "_";
            this.buttonEx207.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx207.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx207.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx207.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx202
            // 
            this.buttonEx202.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx202.BkgndImage = null;
            this.buttonEx202.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx202.BorderSize = ((uint)(5u));
            this.buttonEx202.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx202.ForeColor = System.Drawing.Color.White;
            this.buttonEx202.HighlightOnClick = false;
            this.buttonEx202.IconImage = null;
            this.buttonEx202.Location = new System.Drawing.Point(143, 103);
            this.buttonEx202.Name = "buttonEx202";
            this.buttonEx202.PressedImage = null;
            this.buttonEx202.Size = new System.Drawing.Size(50, 50);
            this.buttonEx202.TabIndex = 79;
            this.buttonEx202.Text = "#";
            this.buttonEx202.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx202.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx202.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx202.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx106
            // 
            this.buttonEx106.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx106.BkgndImage = null;
            this.buttonEx106.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx106.BorderSize = ((uint)(5u));
            this.buttonEx106.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx106.ForeColor = System.Drawing.Color.White;
            this.buttonEx106.HighlightOnClick = false;
            this.buttonEx106.IconImage = null;
            this.buttonEx106.Location = new System.Drawing.Point(290, 159);
            this.buttonEx106.Name = "buttonEx106";
            this.buttonEx106.PressedImage = null;
            this.buttonEx106.Size = new System.Drawing.Size(50, 50);
            this.buttonEx106.TabIndex = 78;
            this.buttonEx106.Text = "6";
            this.buttonEx106.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx106.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx106.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx106.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx102
            // 
            this.buttonEx102.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx102.BkgndImage = null;
            this.buttonEx102.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx102.BorderSize = ((uint)(5u));
            this.buttonEx102.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx102.ForeColor = System.Drawing.Color.White;
            this.buttonEx102.HighlightOnClick = false;
            this.buttonEx102.IconImage = null;
            this.buttonEx102.Location = new System.Drawing.Point(66, 159);
            this.buttonEx102.Name = "buttonEx102";
            this.buttonEx102.PressedImage = null;
            this.buttonEx102.Size = new System.Drawing.Size(50, 50);
            this.buttonEx102.TabIndex = 77;
            this.buttonEx102.Text = "2";
            this.buttonEx102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx102.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx102.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx102.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx107
            // 
            this.buttonEx107.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx107.BkgndImage = null;
            this.buttonEx107.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx107.BorderSize = ((uint)(5u));
            this.buttonEx107.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx107.ForeColor = System.Drawing.Color.White;
            this.buttonEx107.HighlightOnClick = false;
            this.buttonEx107.IconImage = null;
            this.buttonEx107.Location = new System.Drawing.Point(346, 159);
            this.buttonEx107.Name = "buttonEx107";
            this.buttonEx107.PressedImage = null;
            this.buttonEx107.Size = new System.Drawing.Size(50, 50);
            this.buttonEx107.TabIndex = 76;
            this.buttonEx107.Text = "7";
            this.buttonEx107.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx107.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx107.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx107.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx105
            // 
            this.buttonEx105.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx105.BkgndImage = null;
            this.buttonEx105.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx105.BorderSize = ((uint)(5u));
            this.buttonEx105.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx105.ForeColor = System.Drawing.Color.White;
            this.buttonEx105.HighlightOnClick = false;
            this.buttonEx105.IconImage = null;
            this.buttonEx105.Location = new System.Drawing.Point(234, 159);
            this.buttonEx105.Name = "buttonEx105";
            this.buttonEx105.PressedImage = null;
            this.buttonEx105.Size = new System.Drawing.Size(50, 50);
            this.buttonEx105.TabIndex = 75;
            this.buttonEx105.Text = "5";
            this.buttonEx105.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx105.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx105.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx105.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx104
            // 
            this.buttonEx104.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx104.BkgndImage = null;
            this.buttonEx104.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx104.BorderSize = ((uint)(5u));
            this.buttonEx104.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx104.ForeColor = System.Drawing.Color.White;
            this.buttonEx104.HighlightOnClick = false;
            this.buttonEx104.IconImage = null;
            this.buttonEx104.Location = new System.Drawing.Point(178, 159);
            this.buttonEx104.Name = "buttonEx104";
            this.buttonEx104.PressedImage = null;
            this.buttonEx104.Size = new System.Drawing.Size(50, 50);
            this.buttonEx104.TabIndex = 74;
            this.buttonEx104.Text = "4";
            this.buttonEx104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx104.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx104.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx104.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx101
            // 
            this.buttonEx101.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx101.BkgndImage = null;
            this.buttonEx101.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx101.BorderSize = ((uint)(5u));
            this.buttonEx101.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx101.ForeColor = System.Drawing.Color.White;
            this.buttonEx101.HighlightOnClick = false;
            this.buttonEx101.IconImage = null;
            this.buttonEx101.Location = new System.Drawing.Point(10, 159);
            this.buttonEx101.Name = "buttonEx101";
            this.buttonEx101.PressedImage = null;
            this.buttonEx101.Size = new System.Drawing.Size(50, 50);
            this.buttonEx101.TabIndex = 73;
            this.buttonEx101.Text = "1";
            this.buttonEx101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx101.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx101.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx101.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx100
            // 
            this.buttonEx100.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx100.BkgndImage = null;
            this.buttonEx100.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx100.BorderSize = ((uint)(5u));
            this.buttonEx100.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx100.ForeColor = System.Drawing.Color.White;
            this.buttonEx100.HighlightOnClick = false;
            this.buttonEx100.IconImage = null;
            this.buttonEx100.Location = new System.Drawing.Point(514, 159);
            this.buttonEx100.Name = "buttonEx100";
            this.buttonEx100.PressedImage = null;
            this.buttonEx100.Size = new System.Drawing.Size(50, 50);
            this.buttonEx100.TabIndex = 72;
            this.buttonEx100.Text = "0";
            this.buttonEx100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx100.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx100.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx100.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx109
            // 
            this.buttonEx109.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx109.BkgndImage = null;
            this.buttonEx109.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx109.BorderSize = ((uint)(5u));
            this.buttonEx109.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx109.ForeColor = System.Drawing.Color.White;
            this.buttonEx109.HighlightOnClick = false;
            this.buttonEx109.IconImage = null;
            this.buttonEx109.Location = new System.Drawing.Point(458, 159);
            this.buttonEx109.Name = "buttonEx109";
            this.buttonEx109.PressedImage = null;
            this.buttonEx109.Size = new System.Drawing.Size(50, 50);
            this.buttonEx109.TabIndex = 71;
            this.buttonEx109.Text = "9";
            this.buttonEx109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx109.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx109.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx109.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx108
            // 
            this.buttonEx108.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx108.BkgndImage = null;
            this.buttonEx108.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx108.BorderSize = ((uint)(5u));
            this.buttonEx108.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx108.ForeColor = System.Drawing.Color.White;
            this.buttonEx108.HighlightOnClick = false;
            this.buttonEx108.IconImage = null;
            this.buttonEx108.Location = new System.Drawing.Point(402, 159);
            this.buttonEx108.Name = "buttonEx108";
            this.buttonEx108.PressedImage = null;
            this.buttonEx108.Size = new System.Drawing.Size(50, 50);
            this.buttonEx108.TabIndex = 70;
            this.buttonEx108.Text = "8";
            this.buttonEx108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx108.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx108.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx108.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx103
            // 
            this.buttonEx103.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx103.BkgndImage = null;
            this.buttonEx103.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx103.BorderSize = ((uint)(5u));
            this.buttonEx103.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx103.ForeColor = System.Drawing.Color.White;
            this.buttonEx103.HighlightOnClick = false;
            this.buttonEx103.IconImage = null;
            this.buttonEx103.Location = new System.Drawing.Point(122, 159);
            this.buttonEx103.Name = "buttonEx103";
            this.buttonEx103.PressedImage = null;
            this.buttonEx103.Size = new System.Drawing.Size(50, 50);
            this.buttonEx103.TabIndex = 69;
            this.buttonEx103.Text = "3";
            this.buttonEx103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx103.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx103.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx103.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx25
            // 
            this.buttonEx25.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx25.BkgndImage = null;
            this.buttonEx25.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx25.BorderSize = ((uint)(5u));
            this.buttonEx25.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx25.ForeColor = System.Drawing.Color.White;
            this.buttonEx25.HighlightOnClick = false;
            this.buttonEx25.IconImage = null;
            this.buttonEx25.Location = new System.Drawing.Point(311, 215);
            this.buttonEx25.Name = "buttonEx25";
            this.buttonEx25.PressedImage = null;
            this.buttonEx25.Size = new System.Drawing.Size(50, 50);
            this.buttonEx25.TabIndex = 68;
            this.buttonEx25.Text = "y";
            this.buttonEx25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx25.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx25.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx24
            // 
            this.buttonEx24.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx24.BkgndImage = null;
            this.buttonEx24.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx24.BorderSize = ((uint)(5u));
            this.buttonEx24.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx24.ForeColor = System.Drawing.Color.White;
            this.buttonEx24.HighlightOnClick = false;
            this.buttonEx24.IconImage = null;
            this.buttonEx24.Location = new System.Drawing.Point(143, 327);
            this.buttonEx24.Name = "buttonEx24";
            this.buttonEx24.PressedImage = null;
            this.buttonEx24.Size = new System.Drawing.Size(50, 50);
            this.buttonEx24.TabIndex = 67;
            this.buttonEx24.Text = "x";
            this.buttonEx24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx24.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx24.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx23
            // 
            this.buttonEx23.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx23.BkgndImage = null;
            this.buttonEx23.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx23.BorderSize = ((uint)(5u));
            this.buttonEx23.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx23.ForeColor = System.Drawing.Color.White;
            this.buttonEx23.HighlightOnClick = false;
            this.buttonEx23.IconImage = null;
            this.buttonEx23.Location = new System.Drawing.Point(87, 215);
            this.buttonEx23.Name = "buttonEx23";
            this.buttonEx23.PressedImage = null;
            this.buttonEx23.Size = new System.Drawing.Size(50, 50);
            this.buttonEx23.TabIndex = 66;
            this.buttonEx23.Text = "w";
            this.buttonEx23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx23.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx23.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx22
            // 
            this.buttonEx22.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx22.BkgndImage = null;
            this.buttonEx22.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx22.BorderSize = ((uint)(5u));
            this.buttonEx22.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx22.ForeColor = System.Drawing.Color.White;
            this.buttonEx22.HighlightOnClick = false;
            this.buttonEx22.IconImage = null;
            this.buttonEx22.Location = new System.Drawing.Point(255, 327);
            this.buttonEx22.Name = "buttonEx22";
            this.buttonEx22.PressedImage = null;
            this.buttonEx22.Size = new System.Drawing.Size(50, 50);
            this.buttonEx22.TabIndex = 65;
            this.buttonEx22.Text = "v";
            this.buttonEx22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx22.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx22.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx21
            // 
            this.buttonEx21.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx21.BkgndImage = null;
            this.buttonEx21.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx21.BorderSize = ((uint)(5u));
            this.buttonEx21.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx21.ForeColor = System.Drawing.Color.White;
            this.buttonEx21.HighlightOnClick = false;
            this.buttonEx21.IconImage = null;
            this.buttonEx21.Location = new System.Drawing.Point(367, 215);
            this.buttonEx21.Name = "buttonEx21";
            this.buttonEx21.PressedImage = null;
            this.buttonEx21.Size = new System.Drawing.Size(50, 50);
            this.buttonEx21.TabIndex = 64;
            this.buttonEx21.Text = "u";
            this.buttonEx21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx21.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx21.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx20
            // 
            this.buttonEx20.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx20.BkgndImage = null;
            this.buttonEx20.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx20.BorderSize = ((uint)(5u));
            this.buttonEx20.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx20.ForeColor = System.Drawing.Color.White;
            this.buttonEx20.HighlightOnClick = false;
            this.buttonEx20.IconImage = null;
            this.buttonEx20.Location = new System.Drawing.Point(255, 215);
            this.buttonEx20.Name = "buttonEx20";
            this.buttonEx20.PressedImage = null;
            this.buttonEx20.Size = new System.Drawing.Size(50, 50);
            this.buttonEx20.TabIndex = 63;
            this.buttonEx20.Text = "t";
            this.buttonEx20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx20.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx20.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx19
            // 
            this.buttonEx19.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx19.BkgndImage = null;
            this.buttonEx19.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx19.BorderSize = ((uint)(5u));
            this.buttonEx19.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx19.ForeColor = System.Drawing.Color.White;
            this.buttonEx19.HighlightOnClick = false;
            this.buttonEx19.IconImage = null;
            this.buttonEx19.Location = new System.Drawing.Point(113, 271);
            this.buttonEx19.Name = "buttonEx19";
            this.buttonEx19.PressedImage = null;
            this.buttonEx19.Size = new System.Drawing.Size(50, 50);
            this.buttonEx19.TabIndex = 62;
            this.buttonEx19.Text = "s";
            this.buttonEx19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx19.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx19.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx18
            // 
            this.buttonEx18.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx18.BkgndImage = null;
            this.buttonEx18.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx18.BorderSize = ((uint)(5u));
            this.buttonEx18.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx18.ForeColor = System.Drawing.Color.White;
            this.buttonEx18.HighlightOnClick = false;
            this.buttonEx18.IconImage = null;
            this.buttonEx18.Location = new System.Drawing.Point(199, 215);
            this.buttonEx18.Name = "buttonEx18";
            this.buttonEx18.PressedImage = null;
            this.buttonEx18.Size = new System.Drawing.Size(50, 50);
            this.buttonEx18.TabIndex = 61;
            this.buttonEx18.Text = "r";
            this.buttonEx18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx18.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx18.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx17
            // 
            this.buttonEx17.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx17.BkgndImage = null;
            this.buttonEx17.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx17.BorderSize = ((uint)(5u));
            this.buttonEx17.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx17.ForeColor = System.Drawing.Color.White;
            this.buttonEx17.HighlightOnClick = false;
            this.buttonEx17.IconImage = null;
            this.buttonEx17.Location = new System.Drawing.Point(31, 215);
            this.buttonEx17.Name = "buttonEx17";
            this.buttonEx17.PressedImage = null;
            this.buttonEx17.Size = new System.Drawing.Size(50, 50);
            this.buttonEx17.TabIndex = 60;
            this.buttonEx17.Text = "q";
            this.buttonEx17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx17.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx17.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx16
            // 
            this.buttonEx16.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx16.BkgndImage = null;
            this.buttonEx16.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx16.BorderSize = ((uint)(5u));
            this.buttonEx16.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx16.ForeColor = System.Drawing.Color.White;
            this.buttonEx16.HighlightOnClick = false;
            this.buttonEx16.IconImage = null;
            this.buttonEx16.Location = new System.Drawing.Point(535, 215);
            this.buttonEx16.Name = "buttonEx16";
            this.buttonEx16.PressedImage = null;
            this.buttonEx16.Size = new System.Drawing.Size(50, 50);
            this.buttonEx16.TabIndex = 59;
            this.buttonEx16.Text = "p";
            this.buttonEx16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx16.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx16.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx15
            // 
            this.buttonEx15.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx15.BkgndImage = null;
            this.buttonEx15.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx15.BorderSize = ((uint)(5u));
            this.buttonEx15.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx15.ForeColor = System.Drawing.Color.White;
            this.buttonEx15.HighlightOnClick = false;
            this.buttonEx15.IconImage = null;
            this.buttonEx15.Location = new System.Drawing.Point(479, 215);
            this.buttonEx15.Name = "buttonEx15";
            this.buttonEx15.PressedImage = null;
            this.buttonEx15.Size = new System.Drawing.Size(50, 50);
            this.buttonEx15.TabIndex = 58;
            this.buttonEx15.Text = "o";
            this.buttonEx15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx15.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx15.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx14
            // 
            this.buttonEx14.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx14.BkgndImage = null;
            this.buttonEx14.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx14.BorderSize = ((uint)(5u));
            this.buttonEx14.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx14.ForeColor = System.Drawing.Color.White;
            this.buttonEx14.HighlightOnClick = false;
            this.buttonEx14.IconImage = null;
            this.buttonEx14.Location = new System.Drawing.Point(367, 327);
            this.buttonEx14.Name = "buttonEx14";
            this.buttonEx14.PressedImage = null;
            this.buttonEx14.Size = new System.Drawing.Size(50, 50);
            this.buttonEx14.TabIndex = 57;
            this.buttonEx14.Text = "n";
            this.buttonEx14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx14.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx13
            // 
            this.buttonEx13.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx13.BkgndImage = null;
            this.buttonEx13.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx13.BorderSize = ((uint)(5u));
            this.buttonEx13.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx13.ForeColor = System.Drawing.Color.White;
            this.buttonEx13.HighlightOnClick = false;
            this.buttonEx13.IconImage = null;
            this.buttonEx13.Location = new System.Drawing.Point(423, 327);
            this.buttonEx13.Name = "buttonEx13";
            this.buttonEx13.PressedImage = null;
            this.buttonEx13.Size = new System.Drawing.Size(50, 50);
            this.buttonEx13.TabIndex = 56;
            this.buttonEx13.Text = "m";
            this.buttonEx13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx13.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx12
            // 
            this.buttonEx12.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx12.BkgndImage = null;
            this.buttonEx12.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx12.BorderSize = ((uint)(5u));
            this.buttonEx12.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx12.ForeColor = System.Drawing.Color.White;
            this.buttonEx12.HighlightOnClick = false;
            this.buttonEx12.IconImage = null;
            this.buttonEx12.Location = new System.Drawing.Point(505, 271);
            this.buttonEx12.Name = "buttonEx12";
            this.buttonEx12.PressedImage = null;
            this.buttonEx12.Size = new System.Drawing.Size(50, 50);
            this.buttonEx12.TabIndex = 55;
            this.buttonEx12.Text = "l";
            this.buttonEx12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx12.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx11
            // 
            this.buttonEx11.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx11.BkgndImage = null;
            this.buttonEx11.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx11.BorderSize = ((uint)(5u));
            this.buttonEx11.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx11.ForeColor = System.Drawing.Color.White;
            this.buttonEx11.HighlightOnClick = false;
            this.buttonEx11.IconImage = null;
            this.buttonEx11.Location = new System.Drawing.Point(449, 271);
            this.buttonEx11.Name = "buttonEx11";
            this.buttonEx11.PressedImage = null;
            this.buttonEx11.Size = new System.Drawing.Size(50, 50);
            this.buttonEx11.TabIndex = 54;
            this.buttonEx11.Text = "k";
            this.buttonEx11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx11.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx10
            // 
            this.buttonEx10.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx10.BkgndImage = null;
            this.buttonEx10.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx10.BorderSize = ((uint)(5u));
            this.buttonEx10.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx10.ForeColor = System.Drawing.Color.White;
            this.buttonEx10.HighlightOnClick = false;
            this.buttonEx10.IconImage = null;
            this.buttonEx10.Location = new System.Drawing.Point(393, 271);
            this.buttonEx10.Name = "buttonEx10";
            this.buttonEx10.PressedImage = null;
            this.buttonEx10.Size = new System.Drawing.Size(50, 50);
            this.buttonEx10.TabIndex = 53;
            this.buttonEx10.Text = "j";
            this.buttonEx10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx9
            // 
            this.buttonEx9.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx9.BkgndImage = null;
            this.buttonEx9.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx9.BorderSize = ((uint)(5u));
            this.buttonEx9.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx9.ForeColor = System.Drawing.Color.White;
            this.buttonEx9.HighlightOnClick = false;
            this.buttonEx9.IconImage = null;
            this.buttonEx9.Location = new System.Drawing.Point(423, 215);
            this.buttonEx9.Name = "buttonEx9";
            this.buttonEx9.PressedImage = null;
            this.buttonEx9.Size = new System.Drawing.Size(50, 50);
            this.buttonEx9.TabIndex = 52;
            this.buttonEx9.Text = "i";
            this.buttonEx9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx8
            // 
            this.buttonEx8.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx8.BkgndImage = null;
            this.buttonEx8.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx8.BorderSize = ((uint)(5u));
            this.buttonEx8.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx8.ForeColor = System.Drawing.Color.White;
            this.buttonEx8.HighlightOnClick = false;
            this.buttonEx8.IconImage = null;
            this.buttonEx8.Location = new System.Drawing.Point(337, 271);
            this.buttonEx8.Name = "buttonEx8";
            this.buttonEx8.PressedImage = null;
            this.buttonEx8.Size = new System.Drawing.Size(50, 50);
            this.buttonEx8.TabIndex = 51;
            this.buttonEx8.Text = "h";
            this.buttonEx8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx7
            // 
            this.buttonEx7.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx7.BkgndImage = null;
            this.buttonEx7.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx7.BorderSize = ((uint)(5u));
            this.buttonEx7.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx7.ForeColor = System.Drawing.Color.White;
            this.buttonEx7.HighlightOnClick = false;
            this.buttonEx7.IconImage = null;
            this.buttonEx7.Location = new System.Drawing.Point(281, 271);
            this.buttonEx7.Name = "buttonEx7";
            this.buttonEx7.PressedImage = null;
            this.buttonEx7.Size = new System.Drawing.Size(50, 50);
            this.buttonEx7.TabIndex = 50;
            this.buttonEx7.Text = "g";
            this.buttonEx7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx6
            // 
            this.buttonEx6.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx6.BkgndImage = null;
            this.buttonEx6.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx6.BorderSize = ((uint)(5u));
            this.buttonEx6.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx6.ForeColor = System.Drawing.Color.White;
            this.buttonEx6.HighlightOnClick = false;
            this.buttonEx6.IconImage = null;
            this.buttonEx6.Location = new System.Drawing.Point(225, 271);
            this.buttonEx6.Name = "buttonEx6";
            this.buttonEx6.PressedImage = null;
            this.buttonEx6.Size = new System.Drawing.Size(50, 50);
            this.buttonEx6.TabIndex = 49;
            this.buttonEx6.Text = "f";
            this.buttonEx6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx5
            // 
            this.buttonEx5.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx5.BkgndImage = null;
            this.buttonEx5.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx5.BorderSize = ((uint)(5u));
            this.buttonEx5.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx5.ForeColor = System.Drawing.Color.White;
            this.buttonEx5.HighlightOnClick = false;
            this.buttonEx5.IconImage = null;
            this.buttonEx5.Location = new System.Drawing.Point(143, 215);
            this.buttonEx5.Name = "buttonEx5";
            this.buttonEx5.PressedImage = null;
            this.buttonEx5.Size = new System.Drawing.Size(50, 50);
            this.buttonEx5.TabIndex = 48;
            this.buttonEx5.Text = "e";
            this.buttonEx5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx4
            // 
            this.buttonEx4.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx4.BkgndImage = null;
            this.buttonEx4.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx4.BorderSize = ((uint)(5u));
            this.buttonEx4.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx4.ForeColor = System.Drawing.Color.White;
            this.buttonEx4.HighlightOnClick = false;
            this.buttonEx4.IconImage = null;
            this.buttonEx4.Location = new System.Drawing.Point(169, 271);
            this.buttonEx4.Name = "buttonEx4";
            this.buttonEx4.PressedImage = null;
            this.buttonEx4.Size = new System.Drawing.Size(50, 50);
            this.buttonEx4.TabIndex = 47;
            this.buttonEx4.Text = "d";
            this.buttonEx4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx3
            // 
            this.buttonEx3.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx3.BkgndImage = null;
            this.buttonEx3.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx3.BorderSize = ((uint)(5u));
            this.buttonEx3.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx3.ForeColor = System.Drawing.Color.White;
            this.buttonEx3.HighlightOnClick = false;
            this.buttonEx3.IconImage = null;
            this.buttonEx3.Location = new System.Drawing.Point(199, 327);
            this.buttonEx3.Name = "buttonEx3";
            this.buttonEx3.PressedImage = null;
            this.buttonEx3.Size = new System.Drawing.Size(50, 50);
            this.buttonEx3.TabIndex = 46;
            this.buttonEx3.Text = "c";
            this.buttonEx3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx2
            // 
            this.buttonEx2.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx2.BkgndImage = null;
            this.buttonEx2.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx2.BorderSize = ((uint)(5u));
            this.buttonEx2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx2.ForeColor = System.Drawing.Color.White;
            this.buttonEx2.HighlightOnClick = false;
            this.buttonEx2.IconImage = null;
            this.buttonEx2.Location = new System.Drawing.Point(311, 327);
            this.buttonEx2.Name = "buttonEx2";
            this.buttonEx2.PressedImage = null;
            this.buttonEx2.Size = new System.Drawing.Size(50, 50);
            this.buttonEx2.TabIndex = 45;
            this.buttonEx2.Text = "b";
            this.buttonEx2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // buttonEx1
            // 
            this.buttonEx1.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx1.BkgndImage = null;
            this.buttonEx1.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx1.BorderSize = ((uint)(5u));
            this.buttonEx1.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx1.ForeColor = System.Drawing.Color.White;
            this.buttonEx1.HighlightOnClick = false;
            this.buttonEx1.IconImage = null;
            this.buttonEx1.Location = new System.Drawing.Point(57, 271);
            this.buttonEx1.Name = "buttonEx1";
            this.buttonEx1.PressedImage = null;
            this.buttonEx1.Size = new System.Drawing.Size(50, 50);
            this.buttonEx1.TabIndex = 44;
            this.buttonEx1.Text = "a";
            this.buttonEx1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnOk.BkgndImage = null;
            this.btnOk.BorderColor = System.Drawing.Color.Black;
            this.btnOk.BorderSize = ((uint)(0u));
            this.btnOk.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.btnOk.ForeColor = System.Drawing.Color.Black;
            this.btnOk.HighlightOnClick = false;
            this.btnOk.IconImage = ((System.Drawing.Image)(resources.GetObject("btnOk.IconImage")));
            this.btnOk.Location = new System.Drawing.Point(568, 334);
            this.btnOk.Name = "btnOk";
            this.btnOk.PressedImage = null;
            this.btnOk.Size = new System.Drawing.Size(64, 64);
            this.btnOk.TabIndex = 43;
            this.btnOk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnCancel.BkgndImage = null;
            this.btnCancel.BorderColor = System.Drawing.Color.Black;
            this.btnCancel.BorderSize = ((uint)(0u));
            this.btnCancel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.HighlightOnClick = false;
            this.btnCancel.IconImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.IconImage")));
            this.btnCancel.Location = new System.Drawing.Point(568, 408);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.PressedImage = null;
            this.btnCancel.Size = new System.Drawing.Size(64, 64);
            this.btnCancel.TabIndex = 40;
            this.btnCancel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // buttonEx26
            // 
            this.buttonEx26.BackColor = System.Drawing.Color.DarkBlue;
            this.buttonEx26.BkgndImage = null;
            this.buttonEx26.BorderColor = System.Drawing.Color.Silver;
            this.buttonEx26.BorderSize = ((uint)(5u));
            this.buttonEx26.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonEx26.ForeColor = System.Drawing.Color.White;
            this.buttonEx26.HighlightOnClick = false;
            this.buttonEx26.IconImage = null;
            this.buttonEx26.Location = new System.Drawing.Point(87, 327);
            this.buttonEx26.Name = "buttonEx26";
            this.buttonEx26.PressedImage = null;
            this.buttonEx26.Size = new System.Drawing.Size(50, 50);
            this.buttonEx26.TabIndex = 30;
            this.buttonEx26.Text = "z";
            this.buttonEx26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.buttonEx26.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.buttonEx26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.buttonEx26.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            // 
            // AlphaPad
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.ControlBox = false;
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnRight);
            this.Controls.Add(this.btnLeft);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnSpace);
            this.Controls.Add(this.btnSymbol);
            this.Controls.Add(this.buttonEx211);
            this.Controls.Add(this.buttonEx210);
            this.Controls.Add(this.btnShift);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.buttonEx205);
            this.Controls.Add(this.buttonEx201);
            this.Controls.Add(this.buttonEx206);
            this.Controls.Add(this.buttonEx204);
            this.Controls.Add(this.buttonEx203);
            this.Controls.Add(this.buttonEx200);
            this.Controls.Add(this.buttonEx209);
            this.Controls.Add(this.buttonEx208);
            this.Controls.Add(this.buttonEx207);
            this.Controls.Add(this.buttonEx202);
            this.Controls.Add(this.buttonEx106);
            this.Controls.Add(this.buttonEx102);
            this.Controls.Add(this.buttonEx107);
            this.Controls.Add(this.buttonEx105);
            this.Controls.Add(this.buttonEx104);
            this.Controls.Add(this.buttonEx101);
            this.Controls.Add(this.buttonEx100);
            this.Controls.Add(this.buttonEx109);
            this.Controls.Add(this.buttonEx108);
            this.Controls.Add(this.buttonEx103);
            this.Controls.Add(this.buttonEx25);
            this.Controls.Add(this.buttonEx24);
            this.Controls.Add(this.buttonEx23);
            this.Controls.Add(this.buttonEx22);
            this.Controls.Add(this.buttonEx21);
            this.Controls.Add(this.buttonEx20);
            this.Controls.Add(this.buttonEx19);
            this.Controls.Add(this.buttonEx18);
            this.Controls.Add(this.buttonEx17);
            this.Controls.Add(this.buttonEx16);
            this.Controls.Add(this.buttonEx15);
            this.Controls.Add(this.buttonEx14);
            this.Controls.Add(this.buttonEx13);
            this.Controls.Add(this.buttonEx12);
            this.Controls.Add(this.buttonEx11);
            this.Controls.Add(this.buttonEx10);
            this.Controls.Add(this.buttonEx9);
            this.Controls.Add(this.buttonEx8);
            this.Controls.Add(this.buttonEx7);
            this.Controls.Add(this.buttonEx6);
            this.Controls.Add(this.buttonEx5);
            this.Controls.Add(this.buttonEx4);
            this.Controls.Add(this.buttonEx3);
            this.Controls.Add(this.buttonEx2);
            this.Controls.Add(this.buttonEx1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.buttonEx26);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AlphaPad";
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseUp);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAny_MouseMove);
            this.ResumeLayout(false);

        }

        public AlphaPad(TextBox t)
        {
            this.InitializeComponent();
            if (t != null)
            {
                this.textBoxExt = t;
                this.textBox.MaxLength = t.MaxLength;
                this.textBox.Text = t.Text;
                this.textBox.SelectionStart = t.Text.Length;
                this.textBox.SelectionLength = 0;
            }
        }

        protected override void OnActivated(EventArgs e)
        {
            textBox.Focus();
            base.OnActivated(e);
        }

        #region Event Handlers
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (this.textBoxExt != null)
                this.textBoxExt.Text = textBox.Text;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnShift_Click(object sender, EventArgs e)
        {
            this.btnPreview.Visible = false;
            textBox.Focus();
            if (!shifted)
            {
                shifted = true;
                btnShift.Text = "▼";

                buttonEx1.Text = "A";
                buttonEx2.Text = "B";
                buttonEx3.Text = "C";
                buttonEx4.Text = "D";
                buttonEx5.Text = "E";
                buttonEx6.Text = "F";
                buttonEx7.Text = "G";
                buttonEx8.Text = "H";
                buttonEx9.Text = "I";
                buttonEx10.Text = "J";
                buttonEx11.Text = "K";
                buttonEx12.Text = "L";
                buttonEx13.Text = "M";
                buttonEx14.Text = "N";
                buttonEx15.Text = "O";
                buttonEx16.Text = "P";
                buttonEx17.Text = "Q";
                buttonEx18.Text = "R";
                buttonEx19.Text = "S";
                buttonEx20.Text = "T";
                buttonEx21.Text = "U";
                buttonEx22.Text = "V";
                buttonEx23.Text = "W";
                buttonEx24.Text = "X";
                buttonEx25.Text = "Y";
                buttonEx26.Text = "Z";
            }
            else
            {
                shifted = false;
                btnShift.Text = "▲";

                buttonEx1.Text = "a";
                buttonEx2.Text = "b";
                buttonEx3.Text = "c";
                buttonEx4.Text = "d";
                buttonEx5.Text = "e";
                buttonEx6.Text = "f";
                buttonEx7.Text = "g";
                buttonEx8.Text = "h";
                buttonEx9.Text = "i";
                buttonEx10.Text = "j";
                buttonEx11.Text = "k";
                buttonEx12.Text = "l";
                buttonEx13.Text = "m";
                buttonEx14.Text = "n";
                buttonEx15.Text = "o";
                buttonEx16.Text = "p";
                buttonEx17.Text = "q";
                buttonEx18.Text = "r";
                buttonEx19.Text = "s";
                buttonEx20.Text = "t";
                buttonEx21.Text = "u";
                buttonEx22.Text = "v";
                buttonEx23.Text = "w";
                buttonEx24.Text = "x";
                buttonEx25.Text = "y";
                buttonEx26.Text = "z";
            }

            foreach(Control ctrl in this.Controls)
            {
                ctrl.Invalidate();
            }
        }

        private void btnSymbol_Click(object sender, EventArgs e)
        {
            this.btnPreview.Visible = false;
            textBox.Focus();
            if (!symbols)
            {
                symbols = true;
                this.btnShift.Visible = false;
                btnSymbol.Text = "ABC";

                buttonEx1.Text = "*";
                buttonEx2.Text = "²";
                buttonEx3.Text = "¾";
                buttonEx4.Text = "-";
                buttonEx5.Text = ":";
                buttonEx6.Text = "/";
                buttonEx7.Text = "÷";
                buttonEx8.Text = "x";
                buttonEx9.Text = "®";
                buttonEx10.Text = "≤";
                buttonEx11.Text = "≥";
                buttonEx12.Text = "=";
                buttonEx13.Text = "º";
                buttonEx14.Text = "¹";
                buttonEx15.Text = "|";
                buttonEx16.Text = "¬";
                buttonEx17.Text = "`";
                buttonEx18.Text = ";";
                buttonEx19.Text = "+";
                buttonEx20.Text = "¢";
                buttonEx21.Text = "©";
                buttonEx22.Text = "³";
                buttonEx23.Text = "´";
                buttonEx24.Text = "½";
                buttonEx25.Text = "£";
                buttonEx26.Text = "¼";

                buttonEx100.Text = ">";
                buttonEx101.Text = "\"";
                buttonEx102.Text = "'";
                buttonEx103.Text = "^";
                buttonEx104.Text = "_";
                buttonEx105.Text = "[";
                buttonEx106.Text = "]";
                buttonEx107.Text = "{";
                buttonEx108.Text = "}";
                buttonEx109.Text = "<";
                buttonEx210.Text = ",";
                buttonEx211.Text = "\\";
            }
            else
            {
                symbols = false;
                shifted = false;
                this.btnShift.Visible = true;
                btnShift.Text = "▲";
                btnSymbol.Text = "#+=";

                buttonEx1.Text = "a";
                buttonEx2.Text = "b";
                buttonEx3.Text = "c";
                buttonEx4.Text = "d";
                buttonEx5.Text = "e";
                buttonEx6.Text = "f";
                buttonEx7.Text = "g";
                buttonEx8.Text = "h";
                buttonEx9.Text = "i";
                buttonEx10.Text = "j";
                buttonEx11.Text = "k";
                buttonEx12.Text = "l";
                buttonEx13.Text = "m";
                buttonEx14.Text = "n";
                buttonEx15.Text = "o";
                buttonEx16.Text = "p";
                buttonEx17.Text = "q";
                buttonEx18.Text = "r";
                buttonEx19.Text = "s";
                buttonEx20.Text = "t";
                buttonEx21.Text = "u";
                buttonEx22.Text = "v";
                buttonEx23.Text = "w";
                buttonEx24.Text = "x";
                buttonEx25.Text = "y";
                buttonEx26.Text = "z";

                buttonEx100.Text = "0";
                buttonEx101.Text = "1";
                buttonEx102.Text = "2";
                buttonEx103.Text = "3";
                buttonEx104.Text = "4";
                buttonEx105.Text = "5";
                buttonEx106.Text = "6";
                buttonEx107.Text = "7";
                buttonEx108.Text = "8";
                buttonEx109.Text = "9";
                buttonEx210.Text = ".";
                buttonEx211.Text = "?";
            }

            foreach (Control ctrl in this.Controls)
                ctrl.Invalidate();
        }

        private void btnAny_MouseUp(object sender, MouseEventArgs e)
        {
            this.btnPreview.Visible = false;
            if (!this.buttonDown)
                return;
            this.buttonDown = false;
            if (sender is ButtonEx)
            {
                textBox.Focus();
                int selectionStart = textBox.SelectionStart;

                if(textBox.Text.Length < textBox.MaxLength)
                {
                    textBox.Text = textBox.Text.Insert(textBox.SelectionStart, ((ButtonEx)sender).Text);

                    textBox.SelectionStart = selectionStart + 1;
                    textBox.SelectionLength = 0;
                }
            }
        }

        private void btnAny_MouseMove(object sender, MouseEventArgs e)
        {
            if ((sender is ButtonEx) && buttonDown)
            {
                ButtonEx btn = (ButtonEx)sender;

                if (this.btnPreview.Text != btn.Text)
                    this.btnPreview.Text = btn.Text;

                Point childPt = btn.Location;
                childPt.Offset(-7, -67);

                if ((this.btnPreview.Location.X != childPt.X) || (this.btnPreview.Location.Y != childPt.Y))
                    this.btnPreview.Location = childPt;

                if (!(this.btnPreview.Visible))
                    this.btnPreview.Visible = true;
                btn.Capture = false;
            }
            else
                this.btnPreview.Visible = false;
        }

        private void btnAny_MouseDown(object sender, MouseEventArgs e)
        {
            if (((sender is ButtonEx)) && (e.Button == MouseButtons.Left))
            {
                this.buttonDown = true;
                ButtonEx btn = (ButtonEx)sender;
                if (this.btnPreview.Text != btn.Text)
                    this.btnPreview.Text = btn.Text;
                Point childPt = btn.Location;
                childPt.Offset(-7, -67);
                if ((this.btnPreview.Location.X != childPt.X) || (this.btnPreview.Location.Y != childPt.Y))
                    this.btnPreview.Location = childPt;
                if (!(this.btnPreview.Visible))
                    this.btnPreview.Visible = true;
                btn.Capture = false;
            }
            else
            {
                this.buttonDown = false;
                this.btnPreview.Visible = false;
            }
        }

        private void btnSpecial_MouseMove(object sender, MouseEventArgs e)
        {
            if ((sender is ButtonEx) && buttonDown)
            {
                ButtonEx btn = (ButtonEx)sender;
                btn.Capture = false;
            }
            else
                this.btnPreview.Visible = false;
        }

        private void btnSpecial_MouseDown(object sender, MouseEventArgs e)
        {
            if ((sender is ButtonEx) && e.Button == MouseButtons.Left)
            {
                this.buttonDown = true;
                ButtonEx btn = (ButtonEx)sender;
                btn.Capture = false;
            }
            else
            {
                this.buttonDown = false;
                this.btnPreview.Visible = false;
            }
        }

        private void btnSpecial_MouseUp(object sender, MouseEventArgs e)
        {
            this.btnPreview.Visible = false;
            if (!this.buttonDown)
                return;
            this.buttonDown = false;
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.btnPreview.Visible = false;
            textBox.Focus();

            textBox.Text = "";
            textBox.SelectionStart = 0;
            textBox.SelectionLength = 0;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            this.btnPreview.Visible = false;
            textBox.Focus();
            int selectionStart = textBox.SelectionStart;
            if (selectionStart > 0)
            {
                textBox.Text = textBox.Text.Remove(textBox.SelectionStart - 1, 1);
                textBox.SelectionStart = selectionStart -1;
                textBox.SelectionLength = 0;
            }
        }

        private void btnLeft_Click(object sender, EventArgs e)
        {
            this.btnPreview.Visible = false;
            textBox.Focus();

            int selectionStart = textBox.SelectionStart;
            if (selectionStart > 0)
                textBox.SelectionStart = this.textBox.SelectionStart - 1;
            textBox.SelectionLength = 0;
        }

        private void btnRight_Click(object sender, EventArgs e)
        {
            this.btnPreview.Visible = false;
            textBox.Focus();

            textBox.SelectionStart = this.textBox.SelectionStart + 1;

            textBox.SelectionLength = 0;
        }

        #endregion
    }      
}
