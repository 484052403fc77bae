using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DrameNo
{
	[DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
			this.BackBut = new System.Windows.Forms.ToolStripButton();
			this.FWDBut = new System.Windows.Forms.ToolStripButton();
			this.StopBut = new System.Windows.Forms.ToolStripButton();
			this.RefBut = new System.Windows.Forms.ToolStripButton();
			this.HomeBut = new System.Windows.Forms.ToolStripButton();
			this.NavBox = new System.Windows.Forms.ToolStripTextBox();
			this.GoBut = new System.Windows.Forms.ToolStripButton();
			this.StatBar = new System.Windows.Forms.ToolStripProgressBar();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.TabPage1 = new System.Windows.Forms.TabPage();
			this.WB1 = new System.Windows.Forms.WebBrowser();
			this.TabPage2 = new System.Windows.Forms.TabPage();
			this.WB2 = new System.Windows.Forms.WebBrowser();
			this.TabPage3 = new System.Windows.Forms.TabPage();
			this.WB3 = new System.Windows.Forms.WebBrowser();
			this.TabPage4 = new System.Windows.Forms.TabPage();
			this.WB4 = new System.Windows.Forms.WebBrowser();
			this.TabPage5 = new System.Windows.Forms.TabPage();
			this.WB5 = new System.Windows.Forms.WebBrowser();
			this.TabPage6 = new System.Windows.Forms.TabPage();
			this.WB6 = new System.Windows.Forms.WebBrowser();
			this.TabPage7 = new System.Windows.Forms.TabPage();
			this.WB7 = new System.Windows.Forms.WebBrowser();
			this.TabPage8 = new System.Windows.Forms.TabPage();
			this.WB8 = new System.Windows.Forms.WebBrowser();
			this.TabPage9 = new System.Windows.Forms.TabPage();
			this.WB9 = new System.Windows.Forms.WebBrowser();
			this.TabPage10 = new System.Windows.Forms.TabPage();
			this.WB10 = new System.Windows.Forms.WebBrowser();
			this.DaMenu = new System.Windows.Forms.MenuStrip();
			this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.InternetOptions = new System.Windows.Forms.ToolStripMenuItem();
			this.closed = new System.Windows.Forms.ToolStripMenuItem();
			this.PrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PSetup = new System.Windows.Forms.ToolStripMenuItem();
			this.PrintPreview = new System.Windows.Forms.ToolStripMenuItem();
			this.PrintD = new System.Windows.Forms.ToolStripMenuItem();

            this.ToolStrip1.SuspendLayout();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			this.TabPage2.SuspendLayout();
			this.TabPage3.SuspendLayout();
			this.TabPage4.SuspendLayout();
			this.TabPage5.SuspendLayout();
			this.TabPage6.SuspendLayout();
			this.TabPage7.SuspendLayout();
			this.TabPage8.SuspendLayout();
			this.TabPage9.SuspendLayout();
			this.TabPage10.SuspendLayout();
			this.DaMenu.SuspendLayout();
			this.SuspendLayout();
			//
			//ToolStrip1
			//
			this.ToolStrip1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.BackBut,
				this.FWDBut,
				this.StopBut,
				this.RefBut,
				this.HomeBut,
				this.NavBox,
				this.GoBut,
				this.StatBar
			});
			this.ToolStrip1.Location = new System.Drawing.Point(0, 24);
			this.ToolStrip1.Name = "ToolStrip1";
			this.ToolStrip1.Size = new System.Drawing.Size(1008, 25);
			this.ToolStrip1.TabIndex = 2;
			this.ToolStrip1.Text = "ToolStrip1";
			//
			//BackBut
			//
			this.BackBut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BackBut.Image = (System.Drawing.Image)resources.GetObject("BackBut.Image");
			this.BackBut.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.BackBut.Name = "BackBut";
			this.BackBut.Size = new System.Drawing.Size(23, 22);
			this.BackBut.Text = "Back";
			this.BackBut.Click += new System.EventHandler(this.BackBut_Click);
			//
			//FWDBut
			//
			this.FWDBut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.FWDBut.Image = (System.Drawing.Image)resources.GetObject("FWDBut.Image");
			this.FWDBut.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.FWDBut.Name = "FWDBut";
			this.FWDBut.Size = new System.Drawing.Size(23, 22);
			this.FWDBut.Text = "Forward";
			this.FWDBut.Click += new System.EventHandler(this.FWDBut_Click);
			//
			//StopBut
			//
			this.StopBut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.StopBut.Image = (System.Drawing.Image)resources.GetObject("StopBut.Image");
			this.StopBut.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.StopBut.Name = "StopBut";
			this.StopBut.Size = new System.Drawing.Size(23, 22);
			this.StopBut.Text = "Stop";
			this.StopBut.Click += new System.EventHandler(this.StopBut_Click);
			//
			//RefBut
			//
			this.RefBut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.RefBut.Image = (System.Drawing.Image)resources.GetObject("RefBut.Image");
			this.RefBut.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.RefBut.Name = "RefBut";
			this.RefBut.Size = new System.Drawing.Size(23, 22);
			this.RefBut.Text = "Refresh";
			this.RefBut.Click += new System.EventHandler(this.RefBut_Click);
			//
			//HomeBut
			//
			this.HomeBut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.HomeBut.Image = (System.Drawing.Image)resources.GetObject("HomeBut.Image");
			this.HomeBut.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.HomeBut.Name = "HomeBut";
			this.HomeBut.Size = new System.Drawing.Size(23, 22);
			this.HomeBut.Text = "Home";
			this.HomeBut.Click += new System.EventHandler(this.HomeBut_Click);
			//
			//NavBox
			//
			this.NavBox.Name = "NavBox";
			this.NavBox.Size = new System.Drawing.Size(545, 25);
			this.NavBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NavBox_KeyDown);
			//
			//GoBut
			//
			this.GoBut.AutoSize = false;
			this.GoBut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.GoBut.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.GoBut.ForeColor = System.Drawing.Color.Green;
			this.GoBut.Image = (System.Drawing.Image)resources.GetObject("GoBut.Image");
			this.GoBut.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.GoBut.Name = "GoBut";
			this.GoBut.Size = new System.Drawing.Size(50, 22);
			this.GoBut.Text = "GO!";
			this.GoBut.Click += new System.EventHandler(this.GoBut_Click);
			//
			//StatBar
			//
			this.StatBar.AutoSize = false;
			this.StatBar.Name = "StatBar";
			this.StatBar.Size = new System.Drawing.Size(100, 20);
			//
			//TabControl1
			//
			this.TabControl1.Appearance = System.Windows.Forms.TabAppearance.Buttons;
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Controls.Add(this.TabPage2);
			this.TabControl1.Controls.Add(this.TabPage3);
			this.TabControl1.Controls.Add(this.TabPage4);
			this.TabControl1.Controls.Add(this.TabPage5);
			this.TabControl1.Controls.Add(this.TabPage6);
			this.TabControl1.Controls.Add(this.TabPage7);
			this.TabControl1.Controls.Add(this.TabPage8);
			this.TabControl1.Controls.Add(this.TabPage9);
			this.TabControl1.Controls.Add(this.TabPage10);
			this.TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabControl1.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.TabControl1.Location = new System.Drawing.Point(0, 49);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(1008, 248);
			this.TabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.TabControl1.TabIndex = 3;
			this.TabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.TabControl1_Selected);
			//
			//TabPage1
			//
			this.TabPage1.Controls.Add(this.WB1);
			this.TabPage1.Location = new System.Drawing.Point(4, 25);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage1.Size = new System.Drawing.Size(1000, 219);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.Text = "TabPage1";
			this.TabPage1.UseVisualStyleBackColor = true;
			//
			//WB1
			//
			this.WB1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WB1.Location = new System.Drawing.Point(3, 3);
			this.WB1.MinimumSize = new System.Drawing.Size(20, 20);
			this.WB1.Name = "WB1";
			this.WB1.Size = new System.Drawing.Size(994, 213);
			this.WB1.TabIndex = 0;
			this.WB1.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.WB1_ProgressChanged);
			this.WB1.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.WB1_Navigated);
			//
			//TabPage2
			//
			this.TabPage2.Controls.Add(this.WB2);
			this.TabPage2.Location = new System.Drawing.Point(4, 25);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage2.Size = new System.Drawing.Size(1000, 219);
			this.TabPage2.TabIndex = 1;
			this.TabPage2.Text = "TabPage2";
			this.TabPage2.UseVisualStyleBackColor = true;
			//
			//WB2
			//
			this.WB2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WB2.Location = new System.Drawing.Point(3, 3);
			this.WB2.MinimumSize = new System.Drawing.Size(20, 20);
			this.WB2.Name = "WB2";
			this.WB2.Size = new System.Drawing.Size(994, 213);
			this.WB2.TabIndex = 0;
			this.WB2.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.WB2_ProgressChanged);
			this.WB2.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.WB2_Navigated);
			//
			//TabPage3
			//
			this.TabPage3.Controls.Add(this.WB3);
			this.TabPage3.Location = new System.Drawing.Point(4, 25);
			this.TabPage3.Name = "TabPage3";
			this.TabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage3.Size = new System.Drawing.Size(1000, 219);
			this.TabPage3.TabIndex = 2;
			this.TabPage3.Text = "TabPage3";
			this.TabPage3.UseVisualStyleBackColor = true;
			//
			//WB3
			//
			this.WB3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WB3.Location = new System.Drawing.Point(3, 3);
			this.WB3.MinimumSize = new System.Drawing.Size(20, 20);
			this.WB3.Name = "WB3";
			this.WB3.Size = new System.Drawing.Size(994, 213);
			this.WB3.TabIndex = 0;
			this.WB3.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.WB3_ProgressChanged);
			this.WB3.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.WB3_Navigated);
			//
			//TabPage4
			//
			this.TabPage4.Controls.Add(this.WB4);
			this.TabPage4.Location = new System.Drawing.Point(4, 25);
			this.TabPage4.Name = "TabPage4";
			this.TabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage4.Size = new System.Drawing.Size(1000, 219);
			this.TabPage4.TabIndex = 3;
			this.TabPage4.Text = "TabPage4";
			this.TabPage4.UseVisualStyleBackColor = true;
			//
			//WB4
			//
			this.WB4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WB4.Location = new System.Drawing.Point(3, 3);
			this.WB4.MinimumSize = new System.Drawing.Size(20, 20);
			this.WB4.Name = "WB4";
			this.WB4.Size = new System.Drawing.Size(994, 213);
			this.WB4.TabIndex = 0;
			this.WB4.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.WB4_ProgressChanged);
			this.WB4.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.WB4_Navigated);
			//
			//TabPage5
			//
			this.TabPage5.Controls.Add(this.WB5);
			this.TabPage5.Location = new System.Drawing.Point(4, 25);
			this.TabPage5.Name = "TabPage5";
			this.TabPage5.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage5.Size = new System.Drawing.Size(1000, 219);
			this.TabPage5.TabIndex = 4;
			this.TabPage5.Text = "TabPage5";
			this.TabPage5.UseVisualStyleBackColor = true;
			//
			//WB5
			//
			this.WB5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WB5.Location = new System.Drawing.Point(3, 3);
			this.WB5.MinimumSize = new System.Drawing.Size(20, 20);
			this.WB5.Name = "WB5";
			this.WB5.Size = new System.Drawing.Size(994, 213);
			this.WB5.TabIndex = 0;
			this.WB5.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.WB5_ProgressChanged);
			this.WB5.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.WB5_Navigated);
			//
			//TabPage6
			//
			this.TabPage6.Controls.Add(this.WB6);
			this.TabPage6.Location = new System.Drawing.Point(4, 25);
			this.TabPage6.Name = "TabPage6";
			this.TabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage6.Size = new System.Drawing.Size(1000, 219);
			this.TabPage6.TabIndex = 5;
			this.TabPage6.Text = "TabPage6";
			this.TabPage6.UseVisualStyleBackColor = true;
			//
			//WB6
			//
			this.WB6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WB6.Location = new System.Drawing.Point(3, 3);
			this.WB6.MinimumSize = new System.Drawing.Size(20, 20);
			this.WB6.Name = "WB6";
			this.WB6.Size = new System.Drawing.Size(994, 213);
			this.WB6.TabIndex = 0;
			this.WB6.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.WB6_ProgressChanged);
			this.WB6.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.WB6_Navigated);
			//
			//TabPage7
			//
			this.TabPage7.Controls.Add(this.WB7);
			this.TabPage7.Location = new System.Drawing.Point(4, 25);
			this.TabPage7.Name = "TabPage7";
			this.TabPage7.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage7.Size = new System.Drawing.Size(1000, 219);
			this.TabPage7.TabIndex = 6;
			this.TabPage7.Text = "TabPage7";
			this.TabPage7.UseVisualStyleBackColor = true;
			//
			//WB7
			//
			this.WB7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WB7.Location = new System.Drawing.Point(3, 3);
			this.WB7.MinimumSize = new System.Drawing.Size(20, 20);
			this.WB7.Name = "WB7";
			this.WB7.Size = new System.Drawing.Size(994, 213);
			this.WB7.TabIndex = 0;
			this.WB7.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.WB7_ProgressChanged);
			this.WB7.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.WB7_Navigated);
			//
			//TabPage8
			//
			this.TabPage8.Controls.Add(this.WB8);
			this.TabPage8.Location = new System.Drawing.Point(4, 25);
			this.TabPage8.Name = "TabPage8";
			this.TabPage8.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage8.Size = new System.Drawing.Size(1000, 219);
			this.TabPage8.TabIndex = 7;
			this.TabPage8.Text = "TabPage8";
			this.TabPage8.UseVisualStyleBackColor = true;
			//
			//WB8
			//
			this.WB8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WB8.Location = new System.Drawing.Point(3, 3);
			this.WB8.MinimumSize = new System.Drawing.Size(20, 20);
			this.WB8.Name = "WB8";
			this.WB8.Size = new System.Drawing.Size(994, 213);
			this.WB8.TabIndex = 0;
			this.WB8.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.WB8_ProgressChanged);
			this.WB8.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.WB8_Navigated);
			//
			//TabPage9
			//
			this.TabPage9.Controls.Add(this.WB9);
			this.TabPage9.Location = new System.Drawing.Point(4, 25);
			this.TabPage9.Name = "TabPage9";
			this.TabPage9.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage9.Size = new System.Drawing.Size(1000, 219);
			this.TabPage9.TabIndex = 8;
			this.TabPage9.Text = "TabPage9";
			this.TabPage9.UseVisualStyleBackColor = true;
			//
			//WB9
			//
			this.WB9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WB9.Location = new System.Drawing.Point(3, 3);
			this.WB9.MinimumSize = new System.Drawing.Size(20, 20);
			this.WB9.Name = "WB9";
			this.WB9.Size = new System.Drawing.Size(994, 213);
			this.WB9.TabIndex = 0;
			this.WB9.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.WB9_ProgressChanged);
			this.WB9.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.WB9_Navigated);
			//
			//TabPage10
			//
			this.TabPage10.Controls.Add(this.WB10);
			this.TabPage10.Location = new System.Drawing.Point(4, 25);
			this.TabPage10.Name = "TabPage10";
			this.TabPage10.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage10.Size = new System.Drawing.Size(1000, 219);
			this.TabPage10.TabIndex = 9;
			this.TabPage10.Text = "TabPage10";
			this.TabPage10.UseVisualStyleBackColor = true;
			//
			//WB10
			//
			this.WB10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WB10.Location = new System.Drawing.Point(3, 3);
			this.WB10.MinimumSize = new System.Drawing.Size(20, 20);
			this.WB10.Name = "WB10";
			this.WB10.Size = new System.Drawing.Size(994, 213);
			this.WB10.TabIndex = 0;
			this.WB10.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(this.WB10_ProgressChanged);
			this.WB10.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.WB10_Navigated);
			//
			//DaMenu
			//
			this.DaMenu.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.DaMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.FileToolStripMenuItem,
				this.PrintToolStripMenuItem
			});
			this.DaMenu.Location = new System.Drawing.Point(0, 0);
			this.DaMenu.Name = "DaMenu";
			this.DaMenu.Size = new System.Drawing.Size(1008, 24);
			this.DaMenu.TabIndex = 4;
			this.DaMenu.Text = "MenuStrip1";
			//
			//FileToolStripMenuItem
			//
			this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.InternetOptions,
				this.closed
			});
			this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.FileToolStripMenuItem.Text = "File";
			//
			//InternetOptions
			//
			this.InternetOptions.Name = "InternetOptions";
			this.InternetOptions.Size = new System.Drawing.Size(160, 22);
			this.InternetOptions.Text = "Internet Options";
			this.InternetOptions.Click += new System.EventHandler(this.InternetOptions_Click);
			//
			//closed
			//
			this.closed.Name = "closed";
			this.closed.Size = new System.Drawing.Size(160, 22);
			this.closed.Text = "Close";
			this.closed.Click += new System.EventHandler(this.closed_Click);
			//
			//PrintToolStripMenuItem
			//
			this.PrintToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.PSetup,
				this.PrintPreview,
				this.PrintD
			});
			this.PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
			this.PrintToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.PrintToolStripMenuItem.Text = "Print";
			//
			//PSetup
			//
			this.PSetup.Name = "PSetup";
			this.PSetup.Size = new System.Drawing.Size(143, 22);
			this.PSetup.Text = "Page Setup";
			this.PSetup.Click += new System.EventHandler(this.PSetup_Click);
			//
			//PrintPreview
			//
			this.PrintPreview.Name = "PrintPreview";
			this.PrintPreview.Size = new System.Drawing.Size(143, 22);
			this.PrintPreview.Text = "Print Preview";
			this.PrintPreview.Click += new System.EventHandler(this.PrintPreview_Click);
			//
			//PrintD
			//
			this.PrintD.Name = "PrintD";
			this.PrintD.Size = new System.Drawing.Size(143, 22);
			this.PrintD.Text = "Print";
			this.PrintD.Click += new System.EventHandler(this.PrintD_Click);
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.ClientSize = new System.Drawing.Size(1008, 297);
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.ToolStrip1);
			this.Controls.Add(this.DaMenu);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MainMenuStrip = this.DaMenu;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Velnefen's Browser";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ToolStrip1.ResumeLayout(false);
			this.ToolStrip1.PerformLayout();
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.TabPage2.ResumeLayout(false);
			this.TabPage3.ResumeLayout(false);
			this.TabPage4.ResumeLayout(false);
			this.TabPage5.ResumeLayout(false);
			this.TabPage6.ResumeLayout(false);
			this.TabPage7.ResumeLayout(false);
			this.TabPage8.ResumeLayout(false);
			this.TabPage9.ResumeLayout(false);
			this.TabPage10.ResumeLayout(false);
			this.DaMenu.ResumeLayout(false);
			this.DaMenu.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal ToolStrip ToolStrip1;
		internal ToolStripButton BackBut;

		internal ToolStripButton FWDBut;
		internal ToolStripButton StopBut;
		internal ToolStripButton RefBut;
		internal ToolStripButton HomeBut;
		internal ToolStripTextBox NavBox;
		internal ToolStripButton GoBut;
		internal TabControl TabControl1;
		internal TabPage TabPage1;
		internal TabPage TabPage2;
		internal TabPage TabPage3;
		internal TabPage TabPage4;
		internal TabPage TabPage5;
		internal TabPage TabPage6;
		internal TabPage TabPage7;
		internal TabPage TabPage8;
		internal TabPage TabPage9;
		internal TabPage TabPage10;
		internal WebBrowser WB1;

		internal WebBrowser WB2;
		internal WebBrowser WB3;
		internal WebBrowser WB4;
		internal WebBrowser WB5;
		internal WebBrowser WB6;
		internal WebBrowser WB7;
		internal WebBrowser WB8;
		internal WebBrowser WB9;
		internal WebBrowser WB10;
        internal ToolStripProgressBar StatBar;
		internal MenuStrip DaMenu;
		internal ToolStripMenuItem FileToolStripMenuItem;
		internal ToolStripMenuItem closed;
		internal ToolStripMenuItem PrintToolStripMenuItem;
		internal ToolStripMenuItem PSetup;
		internal ToolStripMenuItem PrintPreview;
		internal ToolStripMenuItem PrintD;
		internal ToolStripMenuItem InternetOptions;
	}
	
}
