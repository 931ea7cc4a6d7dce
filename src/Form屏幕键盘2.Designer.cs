using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ShellLib;
using norrenix.Skin.Controls;


namespace norrenix.屏幕键盘
{
    public partial class Form屏幕键盘2 : ApplicationDesktopToolbar
    {
        /// <summary>
        /// Builds a 7-by-13 key grid; each row takes 100/13 ≈ 7.69% of the height.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form屏幕键盘2));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonExRotor1PlaySound = new ButtonExRotor();
            this.butWin = new ButtonExRotor();
            this.butDelete = new ButtonExRotor();
            this.but退格 = new ButtonExRotor();
            this.but6 = new ButtonExRotor();
            this.but5 = new ButtonExRotor();
            this.but4 = new ButtonExRotor();
            this.but3 = new ButtonExRotor();
            this.but2 = new ButtonExRotor();
            this.but等于 = new ButtonExRotor();
            this.but减号 = new ButtonExRotor();
            this.but0 = new ButtonExRotor();
            this.but9 = new ButtonExRotor();
            this.but8 = new ButtonExRotor();
            this.but7 = new ButtonExRotor();
            this.but1 = new ButtonExRotor();
            this.bute = new ButtonExRotor();
            this.butd = new ButtonExRotor();
            this.butc = new ButtonExRotor();
            this.butb = new ButtonExRotor();
            this.buta = new ButtonExRotor();
            this.butj = new ButtonExRotor();
            this.buti = new ButtonExRotor();
            this.buth = new ButtonExRotor();
            this.butg = new ButtonExRotor();
            this.butf = new ButtonExRotor();
            this.buto = new ButtonExRotor();
            this.butn = new ButtonExRotor();
            this.butm = new ButtonExRotor();
            this.butl = new ButtonExRotor();
            this.butk = new ButtonExRotor();
            this.but右斜线 = new ButtonExRotor();
            this.butt = new ButtonExRotor();
            this.buts = new ButtonExRotor();
            this.butr = new ButtonExRotor();
            this.butq = new ButtonExRotor();
            this.butp = new ButtonExRotor();
            this.but分号 = new ButtonExRotor();
            this.buty = new ButtonExRotor();
            this.butx = new ButtonExRotor();
            this.butw = new ButtonExRotor();
            this.butv = new ButtonExRotor();
            this.butu = new ButtonExRotor();
            this.but单引号 = new ButtonExRotor();
            this.but顿号 = new ButtonExRotor();
            this.butz = new ButtonExRotor();
            this.butEsc = new ButtonExRotor();
            this.but左斜线 = new ButtonExRotor();
            this.but句号 = new ButtonExRotor();
            this.but逗号 = new ButtonExRotor();
            this.but右扩折 = new ButtonExRotor();
            this.but左扩折 = new ButtonExRotor();
            this.buttonExRotor5autoclick3 = new ButtonExRotor();
            this.butTab = new ButtonExRotor();
            this.buttonEx1Exit = new ButtonExRotor();
            this.butPrintScreen = new ButtonExRotor();
            this.butF1ToF12 = new ButtonExRotor();
            this.buttonExRotor1NoAutoClick = new ButtonExRotor();
            this.buttonExRotor2autoclick05 = new ButtonExRotor();
            this.buttonExRotor3autoclick1 = new ButtonExRotor();
            this.buttonExRotor4autoclick2 = new ButtonExRotor();
            this.butAlt = new ButtonExRotor();
            this.butShift = new ButtonExRotor();
            this.butCtrl = new ButtonExRotor();
            this.but左 = new ButtonExRotor();
            this.but上 = new ButtonExRotor();
            this.but下 = new ButtonExRotor();
            this.but右 = new ButtonExRotor();
            this.butCapsLock = new ButtonExRotor();
            this.butEnter = new ButtonExRotor();
            this.butPageUp = new ButtonExRotor();
            this.butPageDown = new ButtonExRotor();
            this.but切输入法 = new ButtonExRotor();
            this.butHome = new ButtonExRotor();
            this.butInsert = new ButtonExRotor();
            this.but空格 = new ButtonExRotor();
            this.butEnd = new ButtonExRotor();
            this.buttonExRotor1DockFloat = new ButtonExRotor();
            this.timer1TopMost = new System.Windows.Forms.Timer(this.components);
            this.timer1DockLeft = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.33708F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13.7931F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.42006F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.89888F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15.41573F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.33708F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.33708F));
            this.tableLayoutPanel1.Controls.Add(this.buttonExRotor1PlaySound, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.butWin, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.butDelete, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.but退格, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.but6, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.but5, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.but4, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.but3, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.but2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.but等于, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.but减号, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.but0, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.but9, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.but8, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.but7, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.but1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.bute, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.butd, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.butc, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.butb, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.buta, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.butj, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.buti, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.buth, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.butg, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.butf, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.buto, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.butn, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.butm, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.butl, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.butk, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.but右斜线, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.butt, 6, 6);
            this.tableLayoutPanel1.Controls.Add(this.buts, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.butr, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.butq, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.butp, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.but分号, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.buty, 6, 7);
            this.tableLayoutPanel1.Controls.Add(this.butx, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.butw, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.butv, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.butu, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.but单引号, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.but顿号, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.butz, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.butEsc, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.but左斜线, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.but句号, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.but逗号, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.but右扩折, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.but左扩折, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.buttonExRotor5autoclick3, 6, 12);
            this.tableLayoutPanel1.Controls.Add(this.butTab, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.buttonEx1Exit, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.butPrintScreen, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.butF1ToF12, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.buttonExRotor1NoAutoClick, 6, 8);
            this.tableLayoutPanel1.Controls.Add(this.buttonExRotor2autoclick05, 6, 9);
            this.tableLayoutPanel1.Controls.Add(this.buttonExRotor3autoclick1, 6, 10);
            this.tableLayoutPanel1.Controls.Add(this.buttonExRotor4autoclick2, 6, 11);
            this.tableLayoutPanel1.Controls.Add(this.butAlt, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.butShift, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.butCtrl, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.but左, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.but上, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.but下, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.but右, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.butCapsLock, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.butEnter, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.butPageUp, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.butPageDown, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.but切输入法, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.butHome, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.butInsert, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.but空格, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.butEnd, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.buttonExRotor1DockFloat, 4, 10);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 13;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.692307F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new Size(303, 574);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // buttonExRotor1PlaySound
            // 
            this.buttonExRotor1PlaySound.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.buttonExRotor1PlaySound.AnimateGlow = true;
            this.buttonExRotor1PlaySound.AutoDelayClickTime = 1000;
            this.buttonExRotor1PlaySound.AutoZoomText = true;
            this.buttonExRotor1PlaySound.BackColor = Color.DodgerBlue;
            this.buttonExRotor1PlaySound.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.buttonExRotor1PlaySound.ForeColor = Color.Black;
            this.buttonExRotor1PlaySound.GlowColor = Color.Red;
            this.buttonExRotor1PlaySound.Location = new Point(0, 528);
            this.buttonExRotor1PlaySound.Margin = new Padding(0);
            this.buttonExRotor1PlaySound.Name = "buttonExRotor1PlaySound";
            this.buttonExRotor1PlaySound.PressedBkColor = Color.White;
            this.buttonExRotor1PlaySound.ReleasedBkColor = Color.LimeGreen;
            this.buttonExRotor1PlaySound.ShowSpecialSymbol = true;
            this.buttonExRotor1PlaySound.Size = new Size(43, 46);
            this.buttonExRotor1PlaySound.SpecialSymbol = ButtonExRotor.SpecialSymbols.Speaker;
            this.buttonExRotor1PlaySound.SpecialSymbolColor = Color.Black;
            this.buttonExRotor1PlaySound.TabIndex = 76;
            this.buttonExRotor1PlaySound.ToolTipText = "0.5s delay autoclick";
            this.buttonExRotor1PlaySound.VKCode = 0;
            this.buttonExRotor1PlaySound.Click += new EventHandler(this.buttonExRotor1PlaySound_Click);
            // 
            // butWin
            // 
            this.butWin.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butWin.AnimateGlow = true;
            this.butWin.AutoDelayClickTime = 1000;
            this.butWin.AutoZoomText = true;
            this.butWin.BackColor = Color.LimeGreen;
            this.butWin.BackgroundImage = Properties.Resources.win2;
            this.butWin.BackgroundImageLayout = ImageLayout.Zoom;
            this.butWin.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butWin.ForeColor = Color.Black;
            this.butWin.GlowColor = Color.Red;
            this.butWin.Location = new Point(0, 484);
            this.butWin.Margin = new Padding(0);
            this.butWin.Name = "butWin";
            this.butWin.PressedBkColor = Color.White;
            this.butWin.ReleasedBkColor = Color.LimeGreen;
            this.butWin.Size = new Size(43, 44);
            this.butWin.TabIndex = 0;
            this.butWin.VKCode = 0;
            this.butWin.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butDelete
            // 
            this.butDelete.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butDelete.AnimateGlow = true;
            this.butDelete.AutoDelayClickTime = 1000;
            this.butDelete.AutoZoomText = true;
            this.butDelete.BackColor = Color.Red;
            this.tableLayoutPanel1.SetColumnSpan(this.butDelete, 2);
            this.butDelete.Font = new Font("微软雅黑", 6.75F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.butDelete.ForeColor = Color.Black;
            this.butDelete.GlowColor = Color.Yellow;
            this.butDelete.Location = new Point(127, 0);
            this.butDelete.Margin = new Padding(0);
            this.butDelete.Name = "butDelete";
            this.butDelete.PressedBkColor = Color.White;
            this.butDelete.ReleasedBkColor = Color.Red;
            this.butDelete.Size = new Size(85, 44);
            this.butDelete.TabIndex = 50;
            this.butDelete.Text = "Del";
            this.butDelete.VKCode = 0;
            this.butDelete.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but退格
            // 
            this.but退格.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but退格.AnimateGlow = true;
            this.but退格.AutoDelayClickTime = 1000;
            this.but退格.AutoZoomText = true;
            this.but退格.BackColor = Color.Red;
            this.tableLayoutPanel1.SetColumnSpan(this.but退格, 2);
            this.but退格.Font = new Font("新宋体", 9F, FontStyle.Bold);
            this.but退格.ForeColor = Color.Black;
            this.but退格.GlowColor = Color.Yellow;
            this.but退格.Location = new Point(212, 0);
            this.but退格.Margin = new Padding(0);
            this.but退格.Name = "but退格";
            this.but退格.PressedBkColor = Color.White;
            this.but退格.ReleasedBkColor = Color.Red;
            this.but退格.Size = new Size(91, 44);
            this.but退格.SpecialSymbol = ButtonExRotor.SpecialSymbols.ArrowLeft;
            this.but退格.TabIndex = 1;
            this.but退格.Text = "Backspace";
            this.but退格.TextAlign = ContentAlignment.MiddleLeft;
            this.but退格.VKCode = 0;
            this.but退格.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but6
            // 
            this.but6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but6.AnimateGlow = true;
            this.but6.AutoDelayClickTime = 1000;
            this.but6.AutoZoomText = true;
            this.but6.BackColor = Color.LimeGreen;
            this.but6.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but6.ForeColor = Color.Black;
            this.but6.GlowColor = Color.Red;
            this.but6.Location = new Point(255, 44);
            this.but6.Margin = new Padding(0);
            this.but6.Name = "but6";
            this.but6.PressedBkColor = Color.White;
            this.but6.ReleasedBkColor = Color.LimeGreen;
            this.but6.Size = new Size(48, 44);
            this.but6.TabIndex = 7;
            this.but6.Text = "6";
            this.but6.VKCode = 0;
            this.but6.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but5
            // 
            this.but5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but5.AnimateGlow = true;
            this.but5.AutoDelayClickTime = 1000;
            this.but5.AutoZoomText = true;
            this.but5.BackColor = Color.LimeGreen;
            this.but5.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but5.ForeColor = Color.Black;
            this.but5.GlowColor = Color.Red;
            this.but5.Location = new Point(212, 44);
            this.but5.Margin = new Padding(0);
            this.but5.Name = "but5";
            this.but5.PressedBkColor = Color.White;
            this.but5.ReleasedBkColor = Color.LimeGreen;
            this.but5.Size = new Size(43, 44);
            this.but5.TabIndex = 6;
            this.but5.Text = "5";
            this.but5.VKCode = 0;
            this.but5.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but4
            // 
            this.but4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but4.AnimateGlow = true;
            this.but4.AutoDelayClickTime = 1000;
            this.but4.AutoZoomText = true;
            this.but4.BackColor = Color.LimeGreen;
            this.but4.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but4.ForeColor = Color.Black;
            this.but4.GlowColor = Color.Red;
            this.but4.Location = new Point(166, 44);
            this.but4.Margin = new Padding(0);
            this.but4.Name = "but4";
            this.but4.PressedBkColor = Color.White;
            this.but4.ReleasedBkColor = Color.LimeGreen;
            this.but4.Size = new Size(46, 44);
            this.but4.TabIndex = 5;
            this.but4.Text = "4";
            this.but4.VKCode = 0;
            this.but4.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but3
            // 
            this.but3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but3.AnimateGlow = true;
            this.but3.AutoDelayClickTime = 1000;
            this.but3.AutoZoomText = true;
            this.but3.BackColor = Color.LimeGreen;
            this.but3.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but3.ForeColor = Color.Black;
            this.but3.GlowColor = Color.Red;
            this.but3.Location = new Point(127, 44);
            this.but3.Margin = new Padding(0);
            this.but3.Name = "but3";
            this.but3.PressedBkColor = Color.White;
            this.but3.ReleasedBkColor = Color.LimeGreen;
            this.but3.Size = new Size(39, 44);
            this.but3.TabIndex = 4;
            this.but3.Text = "3";
            this.but3.VKCode = 0;
            this.but3.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but2
            // 
            this.but2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but2.AnimateGlow = true;
            this.but2.AutoDelayClickTime = 1000;
            this.but2.AutoZoomText = true;
            this.but2.BackColor = Color.LimeGreen;
            this.but2.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but2.ForeColor = Color.Black;
            this.but2.GlowColor = Color.Red;
            this.but2.Location = new Point(84, 44);
            this.but2.Margin = new Padding(0);
            this.but2.Name = "but2";
            this.but2.PressedBkColor = Color.White;
            this.but2.ReleasedBkColor = Color.LimeGreen;
            this.but2.Size = new Size(43, 44);
            this.but2.TabIndex = 3;
            this.but2.Text = "2";
            this.but2.VKCode = 0;
            this.but2.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but等于
            // 
            this.but等于.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but等于.AnimateGlow = true;
            this.but等于.AutoDelayClickTime = 1000;
            this.but等于.AutoZoomText = true;
            this.but等于.BackColor = Color.LimeGreen;
            this.but等于.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but等于.ForeColor = Color.Black;
            this.but等于.GlowColor = Color.Red;
            this.but等于.Location = new Point(255, 88);
            this.but等于.Margin = new Padding(0);
            this.but等于.Name = "but等于";
            this.but等于.PressedBkColor = Color.White;
            this.but等于.ReleasedBkColor = Color.LimeGreen;
            this.but等于.Size = new Size(48, 44);
            this.but等于.TabIndex = 11;
            this.but等于.Text = "=";
            this.but等于.VKCode = 0;
            this.but等于.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but减号
            // 
            this.but减号.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but减号.AnimateGlow = true;
            this.but减号.AutoDelayClickTime = 1000;
            this.but减号.AutoZoomText = true;
            this.but减号.BackColor = Color.LimeGreen;
            this.but减号.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but减号.ForeColor = Color.Black;
            this.but减号.GlowColor = Color.Red;
            this.but减号.Location = new Point(212, 88);
            this.but减号.Margin = new Padding(0);
            this.but减号.Name = "but减号";
            this.but减号.PressedBkColor = Color.White;
            this.but减号.ReleasedBkColor = Color.LimeGreen;
            this.but减号.Size = new Size(43, 44);
            this.but减号.TabIndex = 11;
            this.but减号.Text = "-";
            this.but减号.VKCode = 0;
            this.but减号.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but0
            // 
            this.but0.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but0.AnimateGlow = true;
            this.but0.AutoDelayClickTime = 1000;
            this.but0.AutoZoomText = true;
            this.but0.BackColor = Color.LimeGreen;
            this.but0.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but0.ForeColor = Color.Black;
            this.but0.GlowColor = Color.Red;
            this.but0.Location = new Point(166, 88);
            this.but0.Margin = new Padding(0);
            this.but0.Name = "but0";
            this.but0.PressedBkColor = Color.White;
            this.but0.ReleasedBkColor = Color.LimeGreen;
            this.but0.Size = new Size(46, 44);
            this.but0.TabIndex = 11;
            this.but0.Text = "0";
            this.but0.VKCode = 0;
            this.but0.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but9
            // 
            this.but9.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but9.AnimateGlow = true;
            this.but9.AutoDelayClickTime = 1000;
            this.but9.AutoZoomText = true;
            this.but9.BackColor = Color.LimeGreen;
            this.but9.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but9.ForeColor = Color.Black;
            this.but9.GlowColor = Color.Red;
            this.but9.Location = new Point(127, 88);
            this.but9.Margin = new Padding(0);
            this.but9.Name = "but9";
            this.but9.PressedBkColor = Color.White;
            this.but9.ReleasedBkColor = Color.LimeGreen;
            this.but9.Size = new Size(39, 44);
            this.but9.TabIndex = 10;
            this.but9.Text = "9";
            this.but9.VKCode = 0;
            this.but9.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but8
            // 
            this.but8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but8.AnimateGlow = true;
            this.but8.AutoDelayClickTime = 1000;
            this.but8.AutoZoomText = true;
            this.but8.BackColor = Color.LimeGreen;
            this.but8.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but8.ForeColor = Color.Black;
            this.but8.GlowColor = Color.Red;
            this.but8.Location = new Point(84, 88);
            this.but8.Margin = new Padding(0);
            this.but8.Name = "but8";
            this.but8.PressedBkColor = Color.White;
            this.but8.ReleasedBkColor = Color.LimeGreen;
            this.but8.Size = new Size(43, 44);
            this.but8.TabIndex = 9;
            this.but8.Text = "8";
            this.but8.VKCode = 0;
            this.but8.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but7
            // 
            this.but7.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but7.AnimateGlow = true;
            this.but7.AutoDelayClickTime = 1000;
            this.but7.AutoZoomText = true;
            this.but7.BackColor = Color.LimeGreen;
            this.but7.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but7.ForeColor = Color.Black;
            this.but7.GlowColor = Color.Red;
            this.but7.Location = new Point(43, 88);
            this.but7.Margin = new Padding(0);
            this.but7.Name = "but7";
            this.but7.PressedBkColor = Color.White;
            this.but7.ReleasedBkColor = Color.LimeGreen;
            this.but7.Size = new Size(41, 44);
            this.but7.TabIndex = 8;
            this.but7.Text = "7";
            this.but7.VKCode = 0;
            this.but7.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but1
            // 
            this.but1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but1.AnimateGlow = true;
            this.but1.AutoDelayClickTime = 1000;
            this.but1.AutoZoomText = true;
            this.but1.BackColor = Color.LimeGreen;
            this.but1.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but1.ForeColor = Color.Black;
            this.but1.GlowColor = Color.Red;
            this.but1.Location = new Point(43, 44);
            this.but1.Margin = new Padding(0);
            this.but1.Name = "but1";
            this.but1.PressedBkColor = Color.White;
            this.but1.ReleasedBkColor = Color.LimeGreen;
            this.but1.Size = new Size(41, 44);
            this.but1.TabIndex = 2;
            this.but1.Text = "1";
            this.but1.VKCode = 0;
            this.but1.Click += new EventHandler(this.ButtonOnClick);
            // 
            // bute
            // 
            this.bute.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.bute.AnimateGlow = true;
            this.bute.AutoDelayClickTime = 1000;
            this.bute.AutoZoomText = true;
            this.bute.BackColor = Color.White;
            this.bute.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bute.ForeColor = Color.Black;
            this.bute.GlowColor = Color.Red;
            this.bute.Location = new Point(255, 132);
            this.bute.Margin = new Padding(0);
            this.bute.Name = "bute";
            this.bute.PressedBkColor = Color.White;
            this.bute.ReleasedBkColor = Color.Empty;
            this.bute.Size = new Size(48, 44);
            this.bute.TabIndex = 16;
            this.bute.Text = "e";
            this.bute.VKCode = 0;
            this.bute.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butd
            // 
            this.butd.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butd.AnimateGlow = true;
            this.butd.AutoDelayClickTime = 1000;
            this.butd.AutoZoomText = true;
            this.butd.BackColor = Color.White;
            this.butd.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butd.ForeColor = Color.Black;
            this.butd.GlowColor = Color.Red;
            this.butd.Location = new Point(212, 132);
            this.butd.Margin = new Padding(0);
            this.butd.Name = "butd";
            this.butd.PressedBkColor = Color.White;
            this.butd.ReleasedBkColor = Color.Empty;
            this.butd.Size = new Size(43, 44);
            this.butd.TabIndex = 15;
            this.butd.Text = "d";
            this.butd.VKCode = 0;
            this.butd.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butc
            // 
            this.butc.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butc.AnimateGlow = true;
            this.butc.AutoDelayClickTime = 1000;
            this.butc.AutoZoomText = true;
            this.butc.BackColor = Color.White;
            this.butc.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butc.ForeColor = Color.Black;
            this.butc.GlowColor = Color.Red;
            this.butc.Location = new Point(166, 132);
            this.butc.Margin = new Padding(0);
            this.butc.Name = "butc";
            this.butc.PressedBkColor = Color.White;
            this.butc.ReleasedBkColor = Color.Empty;
            this.butc.Size = new Size(46, 44);
            this.butc.TabIndex = 14;
            this.butc.Text = "c";
            this.butc.VKCode = 0;
            this.butc.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butb
            // 
            this.butb.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butb.AnimateGlow = true;
            this.butb.AutoDelayClickTime = 1000;
            this.butb.AutoZoomText = true;
            this.butb.BackColor = Color.White;
            this.butb.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butb.ForeColor = Color.Black;
            this.butb.GlowColor = Color.Red;
            this.butb.Location = new Point(127, 132);
            this.butb.Margin = new Padding(0);
            this.butb.Name = "butb";
            this.butb.PressedBkColor = Color.White;
            this.butb.ReleasedBkColor = Color.Empty;
            this.butb.Size = new Size(39, 44);
            this.butb.TabIndex = 13;
            this.butb.Text = "b";
            this.butb.VKCode = 0;
            this.butb.Click += new EventHandler(this.ButtonOnClick);
            // 
            // buta
            // 
            this.buta.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.buta.AnimateGlow = true;
            this.buta.AutoDelayClickTime = 1000;
            this.buta.AutoZoomText = true;
            this.buta.BackColor = Color.White;
            this.buta.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.buta.ForeColor = Color.Black;
            this.buta.GlowColor = Color.Red;
            this.buta.Location = new Point(84, 132);
            this.buta.Margin = new Padding(0);
            this.buta.Name = "buta";
            this.buta.PressedBkColor = Color.White;
            this.buta.ReleasedBkColor = Color.Empty;
            this.buta.Size = new Size(43, 44);
            this.buta.TabIndex = 12;
            this.buta.Text = "a";
            this.buta.VKCode = 0;
            this.buta.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butj
            // 
            this.butj.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butj.AnimateGlow = true;
            this.butj.AutoDelayClickTime = 1000;
            this.butj.AutoZoomText = true;
            this.butj.BackColor = Color.White;
            this.butj.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butj.ForeColor = Color.Black;
            this.butj.GlowColor = Color.Red;
            this.butj.Location = new Point(255, 176);
            this.butj.Margin = new Padding(0);
            this.butj.Name = "butj";
            this.butj.PressedBkColor = Color.White;
            this.butj.ReleasedBkColor = Color.Empty;
            this.butj.Size = new Size(48, 44);
            this.butj.TabIndex = 21;
            this.butj.Text = "j";
            this.butj.VKCode = 0;
            this.butj.Click += new EventHandler(this.ButtonOnClick);
            // 
            // buti
            // 
            this.buti.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.buti.AnimateGlow = true;
            this.buti.AutoDelayClickTime = 1000;
            this.buti.AutoZoomText = true;
            this.buti.BackColor = Color.White;
            this.buti.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.buti.ForeColor = Color.Black;
            this.buti.GlowColor = Color.Red;
            this.buti.Location = new Point(212, 176);
            this.buti.Margin = new Padding(0);
            this.buti.Name = "buti";
            this.buti.PressedBkColor = Color.White;
            this.buti.ReleasedBkColor = Color.Empty;
            this.buti.Size = new Size(43, 44);
            this.buti.TabIndex = 20;
            this.buti.Text = "i";
            this.buti.VKCode = 0;
            this.buti.Click += new EventHandler(this.ButtonOnClick);
            // 
            // buth
            // 
            this.buth.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.buth.AnimateGlow = true;
            this.buth.AutoDelayClickTime = 1000;
            this.buth.AutoZoomText = true;
            this.buth.BackColor = Color.White;
            this.buth.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.buth.ForeColor = Color.Black;
            this.buth.GlowColor = Color.Red;
            this.buth.Location = new Point(166, 176);
            this.buth.Margin = new Padding(0);
            this.buth.Name = "buth";
            this.buth.PressedBkColor = Color.White;
            this.buth.ReleasedBkColor = Color.Empty;
            this.buth.Size = new Size(46, 44);
            this.buth.TabIndex = 19;
            this.buth.Text = "h";
            this.buth.VKCode = 0;
            this.buth.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butg
            // 
            this.butg.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butg.AnimateGlow = true;
            this.butg.AutoDelayClickTime = 1000;
            this.butg.AutoZoomText = true;
            this.butg.BackColor = Color.White;
            this.butg.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butg.ForeColor = Color.Black;
            this.butg.GlowColor = Color.Red;
            this.butg.Location = new Point(127, 176);
            this.butg.Margin = new Padding(0);
            this.butg.Name = "butg";
            this.butg.PressedBkColor = Color.White;
            this.butg.ReleasedBkColor = Color.Empty;
            this.butg.Size = new Size(39, 44);
            this.butg.TabIndex = 18;
            this.butg.Text = "g";
            this.butg.VKCode = 0;
            this.butg.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butf
            // 
            this.butf.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butf.AnimateGlow = true;
            this.butf.AutoDelayClickTime = 1000;
            this.butf.AutoZoomText = true;
            this.butf.BackColor = Color.White;
            this.butf.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butf.ForeColor = Color.Black;
            this.butf.GlowColor = Color.Red;
            this.butf.Location = new Point(84, 176);
            this.butf.Margin = new Padding(0);
            this.butf.Name = "butf";
            this.butf.PressedBkColor = Color.White;
            this.butf.ReleasedBkColor = Color.Empty;
            this.butf.Size = new Size(43, 44);
            this.butf.TabIndex = 17;
            this.butf.Text = "f";
            this.butf.VKCode = 0;
            this.butf.Click += new EventHandler(this.ButtonOnClick);
            // 
            // buto
            // 
            this.buto.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.buto.AnimateGlow = true;
            this.buto.AutoDelayClickTime = 1000;
            this.buto.AutoZoomText = true;
            this.buto.BackColor = Color.White;
            this.buto.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.buto.ForeColor = Color.Black;
            this.buto.GlowColor = Color.Red;
            this.buto.Location = new Point(255, 220);
            this.buto.Margin = new Padding(0);
            this.buto.Name = "buto";
            this.buto.PressedBkColor = Color.White;
            this.buto.ReleasedBkColor = Color.Empty;
            this.buto.Size = new Size(48, 44);
            this.buto.TabIndex = 26;
            this.buto.Text = "o";
            this.buto.VKCode = 0;
            this.buto.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butn
            // 
            this.butn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butn.AnimateGlow = true;
            this.butn.AutoDelayClickTime = 1000;
            this.butn.AutoZoomText = true;
            this.butn.BackColor = Color.White;
            this.butn.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butn.ForeColor = Color.Black;
            this.butn.GlowColor = Color.Red;
            this.butn.Location = new Point(212, 220);
            this.butn.Margin = new Padding(0);
            this.butn.Name = "butn";
            this.butn.PressedBkColor = Color.White;
            this.butn.ReleasedBkColor = Color.Empty;
            this.butn.Size = new Size(43, 44);
            this.butn.TabIndex = 25;
            this.butn.Text = "n";
            this.butn.VKCode = 0;
            this.butn.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butm
            // 
            this.butm.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butm.AnimateGlow = true;
            this.butm.AutoDelayClickTime = 1000;
            this.butm.AutoZoomText = true;
            this.butm.BackColor = Color.White;
            this.butm.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butm.ForeColor = Color.Black;
            this.butm.GlowColor = Color.Red;
            this.butm.Location = new Point(166, 220);
            this.butm.Margin = new Padding(0);
            this.butm.Name = "butm";
            this.butm.PressedBkColor = Color.White;
            this.butm.ReleasedBkColor = Color.Empty;
            this.butm.Size = new Size(46, 44);
            this.butm.TabIndex = 24;
            this.butm.Text = "m";
            this.butm.VKCode = 0;
            this.butm.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butl
            // 
            this.butl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butl.AnimateGlow = true;
            this.butl.AutoDelayClickTime = 1000;
            this.butl.AutoZoomText = true;
            this.butl.BackColor = Color.White;
            this.butl.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butl.ForeColor = Color.Black;
            this.butl.GlowColor = Color.Red;
            this.butl.Location = new Point(127, 220);
            this.butl.Margin = new Padding(0);
            this.butl.Name = "butl";
            this.butl.PressedBkColor = Color.White;
            this.butl.ReleasedBkColor = Color.Empty;
            this.butl.Size = new Size(39, 44);
            this.butl.TabIndex = 23;
            this.butl.Text = "l";
            this.butl.VKCode = 0;
            this.butl.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butk
            // 
            this.butk.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butk.AnimateGlow = true;
            this.butk.AutoDelayClickTime = 1000;
            this.butk.AutoZoomText = true;
            this.butk.BackColor = Color.White;
            this.butk.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butk.ForeColor = Color.Black;
            this.butk.GlowColor = Color.Red;
            this.butk.Location = new Point(84, 220);
            this.butk.Margin = new Padding(0);
            this.butk.Name = "butk";
            this.butk.PressedBkColor = Color.White;
            this.butk.ReleasedBkColor = Color.Empty;
            this.butk.Size = new Size(43, 44);
            this.butk.TabIndex = 22;
            this.butk.Text = "k";
            this.butk.VKCode = 0;
            this.butk.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but右斜线
            // 
            this.but右斜线.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but右斜线.AnimateGlow = true;
            this.but右斜线.AutoDelayClickTime = 1000;
            this.but右斜线.AutoZoomText = true;
            this.but右斜线.BackColor = Color.LimeGreen;
            this.but右斜线.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but右斜线.ForeColor = Color.Black;
            this.but右斜线.GlowColor = Color.Red;
            this.but右斜线.Location = new Point(0, 220);
            this.but右斜线.Margin = new Padding(0);
            this.but右斜线.Name = "but右斜线";
            this.but右斜线.PressedBkColor = Color.White;
            this.but右斜线.ReleasedBkColor = Color.LimeGreen;
            this.but右斜线.Size = new Size(43, 44);
            this.but右斜线.TabIndex = 11;
            this.but右斜线.Text = "/";
            this.but右斜线.VKCode = 0;
            this.but右斜线.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butt
            // 
            this.butt.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butt.AnimateGlow = true;
            this.butt.AutoDelayClickTime = 1000;
            this.butt.AutoZoomText = true;
            this.butt.BackColor = Color.White;
            this.butt.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butt.ForeColor = Color.Black;
            this.butt.GlowColor = Color.Red;
            this.butt.Location = new Point(255, 264);
            this.butt.Margin = new Padding(0);
            this.butt.Name = "butt";
            this.butt.PressedBkColor = Color.White;
            this.butt.ReleasedBkColor = Color.Empty;
            this.butt.Size = new Size(48, 44);
            this.butt.TabIndex = 31;
            this.butt.Text = "t";
            this.butt.VKCode = 0;
            this.butt.Click += new EventHandler(this.ButtonOnClick);
            // 
            // buts
            // 
            this.buts.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.buts.AnimateGlow = true;
            this.buts.AutoDelayClickTime = 1000;
            this.buts.AutoZoomText = true;
            this.buts.BackColor = Color.White;
            this.buts.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.buts.ForeColor = Color.Black;
            this.buts.GlowColor = Color.Red;
            this.buts.Location = new Point(212, 264);
            this.buts.Margin = new Padding(0);
            this.buts.Name = "buts";
            this.buts.PressedBkColor = Color.White;
            this.buts.ReleasedBkColor = Color.Empty;
            this.buts.Size = new Size(43, 44);
            this.buts.TabIndex = 30;
            this.buts.Text = "s";
            this.buts.VKCode = 0;
            this.buts.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butr
            // 
            this.butr.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butr.AnimateGlow = true;
            this.butr.AutoDelayClickTime = 1000;
            this.butr.AutoZoomText = true;
            this.butr.BackColor = Color.White;
            this.butr.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butr.ForeColor = Color.Black;
            this.butr.GlowColor = Color.Red;
            this.butr.Location = new Point(166, 264);
            this.butr.Margin = new Padding(0);
            this.butr.Name = "butr";
            this.butr.PressedBkColor = Color.White;
            this.butr.ReleasedBkColor = Color.Empty;
            this.butr.Size = new Size(46, 44);
            this.butr.TabIndex = 29;
            this.butr.Text = "r";
            this.butr.VKCode = 0;
            this.butr.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butq
            // 
            this.butq.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butq.AnimateGlow = true;
            this.butq.AutoDelayClickTime = 1000;
            this.butq.AutoZoomText = true;
            this.butq.BackColor = Color.White;
            this.butq.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butq.ForeColor = Color.Black;
            this.butq.GlowColor = Color.Red;
            this.butq.Location = new Point(127, 264);
            this.butq.Margin = new Padding(0);
            this.butq.Name = "butq";
            this.butq.PressedBkColor = Color.White;
            this.butq.ReleasedBkColor = Color.Empty;
            this.butq.Size = new Size(39, 44);
            this.butq.TabIndex = 28;
            this.butq.Text = "q";
            this.butq.VKCode = 0;
            this.butq.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butp
            // 
            this.butp.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butp.AnimateGlow = true;
            this.butp.AutoDelayClickTime = 1000;
            this.butp.AutoZoomText = true;
            this.butp.BackColor = Color.White;
            this.butp.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butp.ForeColor = Color.Black;
            this.butp.GlowColor = Color.Red;
            this.butp.Location = new Point(84, 264);
            this.butp.Margin = new Padding(0);
            this.butp.Name = "butp";
            this.butp.PressedBkColor = Color.White;
            this.butp.ReleasedBkColor = Color.Empty;
            this.butp.Size = new Size(43, 44);
            this.butp.TabIndex = 27;
            this.butp.Text = "p";
            this.butp.VKCode = 0;
            this.butp.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but分号
            // 
            this.but分号.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but分号.AnimateGlow = true;
            this.but分号.AutoDelayClickTime = 1000;
            this.but分号.AutoZoomText = true;
            this.but分号.BackColor = Color.LimeGreen;
            this.but分号.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but分号.ForeColor = Color.Black;
            this.but分号.GlowColor = Color.Red;
            this.but分号.Location = new Point(0, 264);
            this.but分号.Margin = new Padding(0);
            this.but分号.Name = "but分号";
            this.but分号.PressedBkColor = Color.White;
            this.but分号.ReleasedBkColor = Color.LimeGreen;
            this.but分号.Size = new Size(43, 44);
            this.but分号.TabIndex = 11;
            this.but分号.Text = ";";
            this.but分号.VKCode = 0;
            this.but分号.Click += new EventHandler(this.ButtonOnClick);
            // 
            // buty
            // 
            this.buty.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.buty.AnimateGlow = true;
            this.buty.AutoDelayClickTime = 1000;
            this.buty.AutoZoomText = true;
            this.buty.BackColor = Color.White;
            this.buty.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.buty.ForeColor = Color.Black;
            this.buty.GlowColor = Color.Red;
            this.buty.Location = new Point(255, 308);
            this.buty.Margin = new Padding(0);
            this.buty.Name = "buty";
            this.buty.PressedBkColor = Color.White;
            this.buty.ReleasedBkColor = Color.Empty;
            this.buty.Size = new Size(48, 44);
            this.buty.TabIndex = 36;
            this.buty.Text = "y";
            this.buty.VKCode = 0;
            this.buty.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butx
            // 
            this.butx.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butx.AnimateGlow = true;
            this.butx.AutoDelayClickTime = 1000;
            this.butx.AutoZoomText = true;
            this.butx.BackColor = Color.White;
            this.butx.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butx.ForeColor = Color.Black;
            this.butx.GlowColor = Color.Red;
            this.butx.Location = new Point(212, 308);
            this.butx.Margin = new Padding(0);
            this.butx.Name = "butx";
            this.butx.PressedBkColor = Color.White;
            this.butx.ReleasedBkColor = Color.Empty;
            this.butx.Size = new Size(43, 44);
            this.butx.TabIndex = 35;
            this.butx.Text = "x";
            this.butx.VKCode = 0;
            this.butx.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butw
            // 
            this.butw.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butw.AnimateGlow = true;
            this.butw.AutoDelayClickTime = 1000;
            this.butw.AutoZoomText = true;
            this.butw.BackColor = Color.White;
            this.butw.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butw.ForeColor = Color.Black;
            this.butw.GlowColor = Color.Red;
            this.butw.Location = new Point(166, 308);
            this.butw.Margin = new Padding(0);
            this.butw.Name = "butw";
            this.butw.PressedBkColor = Color.White;
            this.butw.ReleasedBkColor = Color.Empty;
            this.butw.Size = new Size(46, 44);
            this.butw.TabIndex = 34;
            this.butw.Text = "w";
            this.butw.VKCode = 0;
            this.butw.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butv
            // 
            this.butv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butv.AnimateGlow = true;
            this.butv.AutoDelayClickTime = 1000;
            this.butv.AutoZoomText = true;
            this.butv.BackColor = Color.White;
            this.butv.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butv.ForeColor = Color.Black;
            this.butv.GlowColor = Color.Red;
            this.butv.Location = new Point(127, 308);
            this.butv.Margin = new Padding(0);
            this.butv.Name = "butv";
            this.butv.PressedBkColor = Color.White;
            this.butv.ReleasedBkColor = Color.Empty;
            this.butv.Size = new Size(39, 44);
            this.butv.TabIndex = 33;
            this.butv.Text = "v";
            this.butv.VKCode = 0;
            this.butv.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butu
            // 
            this.butu.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butu.AnimateGlow = true;
            this.butu.AutoDelayClickTime = 1000;
            this.butu.AutoZoomText = true;
            this.butu.BackColor = Color.White;
            this.butu.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butu.ForeColor = Color.Black;
            this.butu.GlowColor = Color.Red;
            this.butu.Location = new Point(84, 308);
            this.butu.Margin = new Padding(0);
            this.butu.Name = "butu";
            this.butu.PressedBkColor = Color.White;
            this.butu.ReleasedBkColor = Color.Empty;
            this.butu.Size = new Size(43, 44);
            this.butu.TabIndex = 32;
            this.butu.Text = "u";
            this.butu.VKCode = 0;
            this.butu.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but单引号
            // 
            this.but单引号.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but单引号.AnimateGlow = true;
            this.but单引号.AutoDelayClickTime = 1000;
            this.but单引号.AutoZoomText = true;
            this.but单引号.BackColor = Color.LimeGreen;
            this.but单引号.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but单引号.ForeColor = Color.Black;
            this.but单引号.GlowColor = Color.Red;
            this.but单引号.Location = new Point(0, 308);
            this.but单引号.Margin = new Padding(0);
            this.but单引号.Name = "but单引号";
            this.but单引号.PressedBkColor = Color.White;
            this.but单引号.ReleasedBkColor = Color.LimeGreen;
            this.but单引号.Size = new Size(43, 44);
            this.but单引号.TabIndex = 11;
            this.but单引号.Text = "'";
            this.but单引号.VKCode = 0;
            this.but单引号.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but顿号
            // 
            this.but顿号.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but顿号.AnimateGlow = true;
            this.but顿号.AutoDelayClickTime = 1000;
            this.but顿号.AutoZoomText = true;
            this.but顿号.BackColor = Color.LimeGreen;
            this.but顿号.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but顿号.ForeColor = Color.Black;
            this.but顿号.GlowColor = Color.Red;
            this.but顿号.Location = new Point(0, 44);
            this.but顿号.Margin = new Padding(0);
            this.but顿号.Name = "but顿号";
            this.but顿号.PressedBkColor = Color.White;
            this.but顿号.ReleasedBkColor = Color.LimeGreen;
            this.but顿号.Size = new Size(43, 44);
            this.but顿号.TabIndex = 11;
            this.but顿号.Text = "`";
            this.but顿号.VKCode = 0;
            this.but顿号.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butz
            // 
            this.butz.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butz.AnimateGlow = true;
            this.butz.AutoDelayClickTime = 1000;
            this.butz.AutoZoomText = true;
            this.butz.BackColor = Color.White;
            this.butz.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butz.ForeColor = Color.Black;
            this.butz.GlowColor = Color.Red;
            this.butz.Location = new Point(84, 352);
            this.butz.Margin = new Padding(0);
            this.butz.Name = "butz";
            this.butz.PressedBkColor = Color.White;
            this.butz.ReleasedBkColor = Color.Empty;
            this.butz.Size = new Size(43, 44);
            this.butz.TabIndex = 37;
            this.butz.Text = "z";
            this.butz.VKCode = 0;
            this.butz.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butEsc
            // 
            this.butEsc.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butEsc.AnimateGlow = true;
            this.butEsc.AutoDelayClickTime = 1000;
            this.butEsc.AutoZoomText = true;
            this.butEsc.BackColor = Color.Red;
            this.tableLayoutPanel1.SetColumnSpan(this.butEsc, 2);
            this.butEsc.Font = new Font("新宋体", 9F, FontStyle.Bold);
            this.butEsc.ForeColor = Color.Black;
            this.butEsc.GlowColor = Color.Yellow;
            this.butEsc.Location = new Point(43, 0);
            this.butEsc.Margin = new Padding(0);
            this.butEsc.Name = "butEsc";
            this.butEsc.PressedBkColor = Color.White;
            this.butEsc.ReleasedBkColor = Color.Red;
            this.butEsc.Size = new Size(84, 44);
            this.butEsc.TabIndex = 38;
            this.butEsc.Text = "ESC";
            this.butEsc.VKCode = 0;
            this.butEsc.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but左斜线
            // 
            this.but左斜线.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but左斜线.AnimateGlow = true;
            this.but左斜线.AutoDelayClickTime = 1000;
            this.but左斜线.AutoZoomText = true;
            this.but左斜线.BackColor = Color.LimeGreen;
            this.but左斜线.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but左斜线.ForeColor = Color.Black;
            this.but左斜线.GlowColor = Color.Red;
            this.but左斜线.Location = new Point(43, 308);
            this.but左斜线.Margin = new Padding(0);
            this.but左斜线.Name = "but左斜线";
            this.but左斜线.PressedBkColor = Color.White;
            this.but左斜线.ReleasedBkColor = Color.LimeGreen;
            this.but左斜线.Size = new Size(41, 44);
            this.but左斜线.TabIndex = 11;
            this.but左斜线.Text = "\\";
            this.but左斜线.VKCode = 0;
            this.but左斜线.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but句号
            // 
            this.but句号.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but句号.AnimateGlow = true;
            this.but句号.AutoDelayClickTime = 1000;
            this.but句号.AutoZoomText = true;
            this.but句号.BackColor = Color.LimeGreen;
            this.but句号.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but句号.ForeColor = Color.Black;
            this.but句号.GlowColor = Color.Red;
            this.but句号.Location = new Point(43, 264);
            this.but句号.Margin = new Padding(0);
            this.but句号.Name = "but句号";
            this.but句号.PressedBkColor = Color.White;
            this.but句号.ReleasedBkColor = Color.LimeGreen;
            this.but句号.Size = new Size(41, 44);
            this.but句号.TabIndex = 11;
            this.but句号.Text = ".";
            this.but句号.VKCode = 0;
            this.but句号.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but逗号
            // 
            this.but逗号.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but逗号.AnimateGlow = true;
            this.but逗号.AutoDelayClickTime = 1000;
            this.but逗号.AutoZoomText = true;
            this.but逗号.BackColor = Color.LimeGreen;
            this.but逗号.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but逗号.ForeColor = Color.Black;
            this.but逗号.GlowColor = Color.Red;
            this.but逗号.Location = new Point(43, 220);
            this.but逗号.Margin = new Padding(0);
            this.but逗号.Name = "but逗号";
            this.but逗号.PressedBkColor = Color.White;
            this.but逗号.ReleasedBkColor = Color.LimeGreen;
            this.but逗号.Size = new Size(41, 44);
            this.but逗号.TabIndex = 11;
            this.but逗号.Text = ",";
            this.but逗号.VKCode = 0;
            this.but逗号.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but右扩折
            // 
            this.but右扩折.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but右扩折.AnimateGlow = true;
            this.but右扩折.AutoDelayClickTime = 1000;
            this.but右扩折.AutoZoomText = true;
            this.but右扩折.BackColor = Color.LimeGreen;
            this.but右扩折.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but右扩折.ForeColor = Color.Black;
            this.but右扩折.GlowColor = Color.Red;
            this.but右扩折.Location = new Point(43, 176);
            this.but右扩折.Margin = new Padding(0);
            this.but右扩折.Name = "but右扩折";
            this.but右扩折.PressedBkColor = Color.White;
            this.but右扩折.ReleasedBkColor = Color.LimeGreen;
            this.but右扩折.Size = new Size(41, 44);
            this.but右扩折.TabIndex = 11;
            this.but右扩折.Text = "]";
            this.but右扩折.VKCode = 0;
            this.but右扩折.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but左扩折
            // 
            this.but左扩折.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but左扩折.AnimateGlow = true;
            this.but左扩折.AutoDelayClickTime = 1000;
            this.but左扩折.AutoZoomText = true;
            this.but左扩折.BackColor = Color.LimeGreen;
            this.but左扩折.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but左扩折.ForeColor = Color.Black;
            this.but左扩折.GlowColor = Color.Red;
            this.but左扩折.Location = new Point(0, 176);
            this.but左扩折.Margin = new Padding(0);
            this.but左扩折.Name = "but左扩折";
            this.but左扩折.PressedBkColor = Color.White;
            this.but左扩折.ReleasedBkColor = Color.LimeGreen;
            this.but左扩折.Size = new Size(43, 44);
            this.but左扩折.TabIndex = 11;
            this.but左扩折.Text = "[";
            this.but左扩折.VKCode = 0;
            this.but左扩折.Click += new EventHandler(this.ButtonOnClick);
            // 
            // buttonExRotor5autoclick3
            // 
            this.buttonExRotor5autoclick3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.buttonExRotor5autoclick3.AnimateGlow = true;
            this.buttonExRotor5autoclick3.AutoDelayClickTime = 1000;
            this.buttonExRotor5autoclick3.AutoZoomText = true;
            this.buttonExRotor5autoclick3.BackColor = Color.DodgerBlue;
            this.buttonExRotor5autoclick3.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.buttonExRotor5autoclick3.ForeColor = Color.Black;
            this.buttonExRotor5autoclick3.GlowColor = Color.Red;
            this.buttonExRotor5autoclick3.Location = new Point(255, 528);
            this.buttonExRotor5autoclick3.Margin = new Padding(0);
            this.buttonExRotor5autoclick3.Name = "buttonExRotor5autoclick3";
            this.buttonExRotor5autoclick3.PressedBkColor = Color.White;
            this.buttonExRotor5autoclick3.ReleasedBkColor = Color.LimeGreen;
            this.buttonExRotor5autoclick3.Size = new Size(48, 46);
            this.buttonExRotor5autoclick3.TabIndex = 59;
            this.buttonExRotor5autoclick3.Text = "3s";
            this.buttonExRotor5autoclick3.ToolTipText = "3s delay autoclick";
            this.buttonExRotor5autoclick3.VKCode = 0;
            this.buttonExRotor5autoclick3.Click += new EventHandler(this.buttonExRotor5autoclick3_Click);
            // 
            // butTab
            // 
            this.butTab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butTab.AnimateGlow = true;
            this.butTab.AutoDelayClickTime = 1000;
            this.butTab.AutoZoomText = true;
            this.butTab.BackColor = Color.LimeGreen;
            this.tableLayoutPanel1.SetColumnSpan(this.butTab, 2);
            this.butTab.Font = new Font("微软雅黑", 6.75F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.butTab.ForeColor = Color.Black;
            this.butTab.GlowColor = Color.Red;
            this.butTab.Location = new Point(0, 132);
            this.butTab.Margin = new Padding(0);
            this.butTab.Name = "butTab";
            this.butTab.PressedBkColor = Color.White;
            this.butTab.ReleasedBkColor = Color.LimeGreen;
            this.butTab.Size = new Size(84, 44);
            this.butTab.TabIndex = 47;
            this.butTab.Text = "Tab\r\n";
            this.butTab.VKCode = 0;
            this.butTab.Click += new EventHandler(this.ButtonOnClick);
            // 
            // buttonEx1Exit
            // 
            this.buttonEx1Exit.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.buttonEx1Exit.BackColor = Color.White;
            this.buttonEx1Exit.BackgroundImage = ((Image)(resources.GetObject("buttonEx1Exit.BackgroundImage")));
            this.buttonEx1Exit.BackgroundImageLayout = ImageLayout.Zoom;
            this.buttonEx1Exit.Font = new Font("微软雅黑", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.buttonEx1Exit.ForeColor = Color.Yellow;
            this.buttonEx1Exit.GlowColor = Color.Yellow;
            this.buttonEx1Exit.Location = new Point(43, 528);
            this.buttonEx1Exit.Margin = new Padding(0);
            this.buttonEx1Exit.Name = "buttonEx1Exit";
            this.buttonEx1Exit.PressedBkColor = Color.Empty;
            this.buttonEx1Exit.ReleasedBkColor = Color.Empty;
            this.buttonEx1Exit.RepeatClick = false;
            this.buttonEx1Exit.Size = new Size(41, 46);
            this.buttonEx1Exit.TabIndex = 53;
            this.buttonEx1Exit.TextAlign = ContentAlignment.MiddleLeft;
            this.buttonEx1Exit.ToolTipText = "退出";
            this.buttonEx1Exit.VKCode = 0;
            this.buttonEx1Exit.Click += new EventHandler(this.buttonEx1Exit_Click);
            // 
            // butPrintScreen
            // 
            this.butPrintScreen.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butPrintScreen.AnimateGlow = true;
            this.butPrintScreen.AutoDelayClickTime = 1000;
            this.butPrintScreen.AutoZoomText = true;
            this.butPrintScreen.BackColor = Color.LimeGreen;
            this.butPrintScreen.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butPrintScreen.ForeColor = Color.Black;
            this.butPrintScreen.GlowColor = Color.Red;
            this.butPrintScreen.Location = new Point(0, 0);
            this.butPrintScreen.Margin = new Padding(0);
            this.butPrintScreen.Name = "butPrintScreen";
            this.butPrintScreen.PressedBkColor = Color.White;
            this.butPrintScreen.ReleasedBkColor = Color.LimeGreen;
            this.butPrintScreen.Size = new Size(43, 44);
            this.butPrintScreen.TabIndex = 42;
            this.butPrintScreen.Text = "Print\r\nScreen";
            this.butPrintScreen.VKCode = 0;
            this.butPrintScreen.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butF1ToF12
            // 
            this.butF1ToF12.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butF1ToF12.AnimateGlow = true;
            this.butF1ToF12.AutoDelayClickTime = 1000;
            this.butF1ToF12.AutoZoomText = true;
            this.butF1ToF12.BackColor = Color.LimeGreen;
            this.butF1ToF12.Font = new Font("微软雅黑", 6.75F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.butF1ToF12.ForeColor = Color.Black;
            this.butF1ToF12.GlowColor = Color.Red;
            this.butF1ToF12.Location = new Point(0, 88);
            this.butF1ToF12.Margin = new Padding(0);
            this.butF1ToF12.Name = "butF1ToF12";
            this.butF1ToF12.PressedBkColor = Color.White;
            this.butF1ToF12.ReleasedBkColor = Color.LimeGreen;
            this.butF1ToF12.Size = new Size(43, 44);
            this.butF1ToF12.TabIndex = 41;
            this.butF1ToF12.Text = "F1~12";
            this.butF1ToF12.VKCode = 0;
            this.butF1ToF12.Click += new EventHandler(this.ButtonOnClick);
            // 
            // buttonExRotor1NoAutoClick
            // 
            this.buttonExRotor1NoAutoClick.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.buttonExRotor1NoAutoClick.AnimateGlow = true;
            this.buttonExRotor1NoAutoClick.AutoDelayClickTime = 1000;
            this.buttonExRotor1NoAutoClick.AutoZoomText = true;
            this.buttonExRotor1NoAutoClick.BackColor = Color.DodgerBlue;
            this.buttonExRotor1NoAutoClick.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.buttonExRotor1NoAutoClick.ForeColor = Color.Black;
            this.buttonExRotor1NoAutoClick.GlowColor = Color.Red;
            this.buttonExRotor1NoAutoClick.Location = new Point(255, 352);
            this.buttonExRotor1NoAutoClick.Margin = new Padding(0);
            this.buttonExRotor1NoAutoClick.Name = "buttonExRotor1NoAutoClick";
            this.buttonExRotor1NoAutoClick.PressedBkColor = Color.White;
            this.buttonExRotor1NoAutoClick.ReleasedBkColor = Color.LimeGreen;
            this.buttonExRotor1NoAutoClick.Size = new Size(48, 44);
            this.buttonExRotor1NoAutoClick.TabIndex = 55;
            this.buttonExRotor1NoAutoClick.Text = "NA";
            this.buttonExRotor1NoAutoClick.ToolTipText = "NoAutoClick";
            this.buttonExRotor1NoAutoClick.VKCode = 0;
            this.buttonExRotor1NoAutoClick.Click += new EventHandler(this.buttonExRotor1NoAutoClick_Click);
            // 
            // buttonExRotor2autoclick05
            // 
            this.buttonExRotor2autoclick05.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.buttonExRotor2autoclick05.AnimateGlow = true;
            this.buttonExRotor2autoclick05.AutoDelayClickTime = 1000;
            this.buttonExRotor2autoclick05.AutoZoomText = true;
            this.buttonExRotor2autoclick05.BackColor = Color.DodgerBlue;
            this.buttonExRotor2autoclick05.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.buttonExRotor2autoclick05.ForeColor = Color.Black;
            this.buttonExRotor2autoclick05.GlowColor = Color.Red;
            this.buttonExRotor2autoclick05.Location = new Point(255, 396);
            this.buttonExRotor2autoclick05.Margin = new Padding(0);
            this.buttonExRotor2autoclick05.Name = "buttonExRotor2autoclick05";
            this.buttonExRotor2autoclick05.PressedBkColor = Color.White;
            this.buttonExRotor2autoclick05.ReleasedBkColor = Color.LimeGreen;
            this.buttonExRotor2autoclick05.Size = new Size(48, 44);
            this.buttonExRotor2autoclick05.TabIndex = 56;
            this.buttonExRotor2autoclick05.Text = "0.5s";
            this.buttonExRotor2autoclick05.ToolTipText = "0.5s delay autoclick";
            this.buttonExRotor2autoclick05.VKCode = 0;
            this.buttonExRotor2autoclick05.Click += new EventHandler(this.buttonExRotor2autoclick05_Click);
            // 
            // buttonExRotor3autoclick1
            // 
            this.buttonExRotor3autoclick1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.buttonExRotor3autoclick1.AnimateGlow = true;
            this.buttonExRotor3autoclick1.AutoDelayClickTime = 1000;
            this.buttonExRotor3autoclick1.AutoZoomText = true;
            this.buttonExRotor3autoclick1.BackColor = Color.DodgerBlue;
            this.buttonExRotor3autoclick1.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.buttonExRotor3autoclick1.ForeColor = Color.Black;
            this.buttonExRotor3autoclick1.GlowColor = Color.Red;
            this.buttonExRotor3autoclick1.Location = new Point(255, 440);
            this.buttonExRotor3autoclick1.Margin = new Padding(0);
            this.buttonExRotor3autoclick1.Name = "buttonExRotor3autoclick1";
            this.buttonExRotor3autoclick1.PressedBkColor = Color.White;
            this.buttonExRotor3autoclick1.ReleasedBkColor = Color.LimeGreen;
            this.buttonExRotor3autoclick1.Size = new Size(48, 44);
            this.buttonExRotor3autoclick1.TabIndex = 57;
            this.buttonExRotor3autoclick1.Text = "1s";
            this.buttonExRotor3autoclick1.ToolTipText = "1s delay autoclick";
            this.buttonExRotor3autoclick1.VKCode = 0;
            this.buttonExRotor3autoclick1.Click += new EventHandler(this.buttonExRotor3autoclick1_Click);
            // 
            // buttonExRotor4autoclick2
            // 
            this.buttonExRotor4autoclick2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.buttonExRotor4autoclick2.AnimateGlow = true;
            this.buttonExRotor4autoclick2.AutoDelayClickTime = 1000;
            this.buttonExRotor4autoclick2.AutoZoomText = true;
            this.buttonExRotor4autoclick2.BackColor = Color.DodgerBlue;
            this.buttonExRotor4autoclick2.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.buttonExRotor4autoclick2.ForeColor = Color.Black;
            this.buttonExRotor4autoclick2.GlowColor = Color.Red;
            this.buttonExRotor4autoclick2.Location = new Point(255, 484);
            this.buttonExRotor4autoclick2.Margin = new Padding(0);
            this.buttonExRotor4autoclick2.Name = "buttonExRotor4autoclick2";
            this.buttonExRotor4autoclick2.PressedBkColor = Color.White;
            this.buttonExRotor4autoclick2.ReleasedBkColor = Color.LimeGreen;
            this.buttonExRotor4autoclick2.Size = new Size(48, 44);
            this.buttonExRotor4autoclick2.TabIndex = 58;
            this.buttonExRotor4autoclick2.Text = "2s";
            this.buttonExRotor4autoclick2.ToolTipText = "2s delay autoclick";
            this.buttonExRotor4autoclick2.VKCode = 0;
            this.buttonExRotor4autoclick2.Click += new EventHandler(this.buttonExRotor4autoclick2_Click);
            // 
            // butAlt
            // 
            this.butAlt.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butAlt.AnimateGlow = true;
            this.butAlt.AutoDelayClickTime = 1000;
            this.butAlt.AutoZoomText = true;
            this.butAlt.BackColor = Color.LimeGreen;
            this.tableLayoutPanel1.SetColumnSpan(this.butAlt, 2);
            this.butAlt.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butAlt.ForeColor = Color.Black;
            this.butAlt.GlowColor = Color.Red;
            this.butAlt.Location = new Point(166, 528);
            this.butAlt.Margin = new Padding(0);
            this.butAlt.Name = "butAlt";
            this.butAlt.PressedBkColor = Color.White;
            this.butAlt.ReleasedBkColor = Color.LimeGreen;
            this.butAlt.Size = new Size(89, 46);
            this.butAlt.SpecialSymbol = ButtonExRotor.SpecialSymbols.ArrowUp;
            this.butAlt.TabIndex = 39;
            this.butAlt.Text = "Alt";
            this.butAlt.VKCode = 0;
            this.butAlt.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butShift
            // 
            this.butShift.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butShift.AnimateGlow = true;
            this.butShift.AutoDelayClickTime = 1000;
            this.butShift.AutoZoomText = true;
            this.butShift.BackColor = Color.LimeGreen;
            this.tableLayoutPanel1.SetColumnSpan(this.butShift, 2);
            this.butShift.Font = new Font("微软雅黑", 6F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.butShift.ForeColor = Color.Black;
            this.butShift.GlowColor = Color.Red;
            this.butShift.Location = new Point(84, 528);
            this.butShift.Margin = new Padding(0);
            this.butShift.Name = "butShift";
            this.butShift.PressedBkColor = Color.White;
            this.butShift.ReleasedBkColor = Color.LimeGreen;
            this.butShift.Size = new Size(82, 46);
            this.butShift.SpecialSymbol = ButtonExRotor.SpecialSymbols.ArrowUp;
            this.butShift.TabIndex = 39;
            this.butShift.Text = "Shift";
            this.butShift.VKCode = 0;
            this.butShift.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butCtrl
            // 
            this.butCtrl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butCtrl.AnimateGlow = true;
            this.butCtrl.AutoDelayClickTime = 1000;
            this.butCtrl.AutoZoomText = true;
            this.butCtrl.BackColor = Color.LimeGreen;
            this.butCtrl.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butCtrl.ForeColor = Color.Black;
            this.butCtrl.GlowColor = Color.Red;
            this.butCtrl.Location = new Point(0, 440);
            this.butCtrl.Margin = new Padding(0);
            this.butCtrl.Name = "butCtrl";
            this.butCtrl.PressedBkColor = Color.White;
            this.butCtrl.ReleasedBkColor = Color.LimeGreen;
            this.butCtrl.Size = new Size(43, 44);
            this.butCtrl.SpecialSymbol = ButtonExRotor.SpecialSymbols.ArrowUp;
            this.butCtrl.TabIndex = 39;
            this.butCtrl.Text = "Ctrl";
            this.butCtrl.VKCode = 0;
            this.butCtrl.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but左
            // 
            this.but左.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but左.AnimateGlow = true;
            this.but左.AutoDelayClickTime = 1000;
            this.but左.AutoZoomText = true;
            this.but左.BackColor = Color.LimeGreen;
            this.but左.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but左.ForeColor = Color.Black;
            this.but左.GlowColor = Color.Red;
            this.but左.Location = new Point(0, 396);
            this.but左.Margin = new Padding(0);
            this.but左.Name = "but左";
            this.but左.PressedBkColor = Color.White;
            this.but左.ReleasedBkColor = Color.LimeGreen;
            this.but左.Size = new Size(43, 44);
            this.but左.TabIndex = 0;
            this.but左.Text = "←";
            this.but左.VKCode = 0;
            this.but左.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but上
            // 
            this.but上.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but上.AnimateGlow = true;
            this.but上.AutoDelayClickTime = 1000;
            this.but上.AutoZoomText = true;
            this.but上.BackColor = Color.LimeGreen;
            this.but上.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but上.ForeColor = Color.Black;
            this.but上.GlowColor = Color.Red;
            this.but上.Location = new Point(43, 352);
            this.but上.Margin = new Padding(0);
            this.but上.Name = "but上";
            this.but上.PressedBkColor = Color.White;
            this.but上.ReleasedBkColor = Color.LimeGreen;
            this.but上.Size = new Size(41, 44);
            this.but上.TabIndex = 38;
            this.but上.Text = "↑";
            this.but上.VKCode = 0;
            this.but上.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but下
            // 
            this.but下.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but下.AnimateGlow = true;
            this.but下.AutoDelayClickTime = 1000;
            this.but下.AutoZoomText = true;
            this.but下.BackColor = Color.LimeGreen;
            this.but下.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but下.ForeColor = Color.Black;
            this.but下.GlowColor = Color.Red;
            this.but下.Location = new Point(43, 396);
            this.but下.Margin = new Padding(0);
            this.but下.Name = "but下";
            this.but下.PressedBkColor = Color.White;
            this.but下.ReleasedBkColor = Color.LimeGreen;
            this.but下.Size = new Size(41, 44);
            this.but下.TabIndex = 0;
            this.but下.Text = "↓";
            this.but下.VKCode = 0;
            this.but下.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but右
            // 
            this.but右.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but右.AnimateGlow = true;
            this.but右.AutoDelayClickTime = 1000;
            this.but右.AutoZoomText = true;
            this.but右.BackColor = Color.LimeGreen;
            this.but右.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but右.ForeColor = Color.Black;
            this.but右.GlowColor = Color.Red;
            this.but右.Location = new Point(84, 396);
            this.but右.Margin = new Padding(0);
            this.but右.Name = "but右";
            this.but右.PressedBkColor = Color.White;
            this.but右.ReleasedBkColor = Color.LimeGreen;
            this.but右.Size = new Size(43, 44);
            this.but右.TabIndex = 0;
            this.but右.Text = "→";
            this.but右.VKCode = 0;
            this.but右.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butCapsLock
            // 
            this.butCapsLock.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butCapsLock.AnimateGlow = true;
            this.butCapsLock.AutoDelayClickTime = 1000;
            this.butCapsLock.AutoZoomText = true;
            this.butCapsLock.BackColor = Color.LimeGreen;
            this.butCapsLock.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butCapsLock.ForeColor = Color.Black;
            this.butCapsLock.GlowColor = Color.Red;
            this.butCapsLock.Location = new Point(0, 352);
            this.butCapsLock.Margin = new Padding(0);
            this.butCapsLock.Name = "butCapsLock";
            this.butCapsLock.PressedBkColor = Color.White;
            this.butCapsLock.ReleasedBkColor = Color.LimeGreen;
            this.butCapsLock.Size = new Size(43, 44);
            this.butCapsLock.TabIndex = 40;
            this.butCapsLock.Text = "Caps\r\nLock";
            this.butCapsLock.VKCode = 0;
            this.butCapsLock.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butEnter
            // 
            this.butEnter.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butEnter.AnimateGlow = true;
            this.butEnter.AutoDelayClickTime = 1000;
            this.butEnter.AutoZoomText = true;
            this.butEnter.BackColor = Color.LimeGreen;
            this.tableLayoutPanel1.SetColumnSpan(this.butEnter, 3);
            this.butEnter.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butEnter.ForeColor = Color.Black;
            this.butEnter.GlowColor = Color.Red;
            this.butEnter.Location = new Point(43, 484);
            this.butEnter.Margin = new Padding(0);
            this.butEnter.Name = "butEnter";
            this.butEnter.PressedBkColor = Color.White;
            this.butEnter.ReleasedBkColor = Color.LimeGreen;
            this.butEnter.Size = new Size(123, 44);
            this.butEnter.TabIndex = 40;
            this.butEnter.Text = "Enter";
            this.butEnter.VKCode = 0;
            this.butEnter.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butPageUp
            // 
            this.butPageUp.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butPageUp.AnimateGlow = true;
            this.butPageUp.AutoDelayClickTime = 1000;
            this.butPageUp.AutoZoomText = true;
            this.butPageUp.BackColor = Color.LimeGreen;
            this.tableLayoutPanel1.SetColumnSpan(this.butPageUp, 2);
            this.butPageUp.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butPageUp.ForeColor = Color.Black;
            this.butPageUp.GlowColor = Color.Red;
            this.butPageUp.Location = new Point(166, 352);
            this.butPageUp.Margin = new Padding(0);
            this.butPageUp.Name = "butPageUp";
            this.butPageUp.PressedBkColor = Color.White;
            this.butPageUp.ReleasedBkColor = Color.LimeGreen;
            this.butPageUp.Size = new Size(89, 44);
            this.butPageUp.TabIndex = 44;
            this.butPageUp.Text = "PageUp";
            this.butPageUp.VKCode = 0;
            this.butPageUp.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butPageDown
            // 
            this.butPageDown.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butPageDown.AnimateGlow = true;
            this.butPageDown.AutoDelayClickTime = 1000;
            this.butPageDown.AutoZoomText = true;
            this.butPageDown.BackColor = Color.LimeGreen;
            this.tableLayoutPanel1.SetColumnSpan(this.butPageDown, 2);
            this.butPageDown.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butPageDown.ForeColor = Color.Black;
            this.butPageDown.GlowColor = Color.Red;
            this.butPageDown.Location = new Point(166, 396);
            this.butPageDown.Margin = new Padding(0);
            this.butPageDown.Name = "butPageDown";
            this.butPageDown.PressedBkColor = Color.White;
            this.butPageDown.ReleasedBkColor = Color.LimeGreen;
            this.butPageDown.Size = new Size(89, 44);
            this.butPageDown.TabIndex = 45;
            this.butPageDown.Text = "PageDown";
            this.butPageDown.VKCode = 0;
            this.butPageDown.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but切输入法
            // 
            this.but切输入法.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but切输入法.AnimateGlow = true;
            this.but切输入法.AutoDelayClickTime = 1000;
            this.but切输入法.AutoZoomText = true;
            this.but切输入法.BackColor = Color.DodgerBlue;
            this.tableLayoutPanel1.SetColumnSpan(this.but切输入法, 2);
            this.but切输入法.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but切输入法.ForeColor = Color.Black;
            this.but切输入法.GlowColor = Color.Red;
            this.but切输入法.Location = new Point(166, 484);
            this.but切输入法.Margin = new Padding(0);
            this.but切输入法.Name = "but切输入法";
            this.but切输入法.PressedBkColor = Color.White;
            this.but切输入法.ReleasedBkColor = Color.LimeGreen;
            this.but切输入法.RepeatClick = false;
            this.but切输入法.Size = new Size(89, 44);
            this.but切输入法.TabIndex = 0;
            this.but切输入法.Text = "IME";
            this.but切输入法.VKCode = 0;
            this.but切输入法.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butHome
            // 
            this.butHome.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butHome.AnimateGlow = true;
            this.butHome.AutoDelayClickTime = 1000;
            this.butHome.AutoZoomText = true;
            this.butHome.BackColor = Color.LimeGreen;
            this.butHome.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butHome.ForeColor = Color.Black;
            this.butHome.GlowColor = Color.Red;
            this.butHome.Location = new Point(127, 396);
            this.butHome.Margin = new Padding(0);
            this.butHome.Name = "butHome";
            this.butHome.PressedBkColor = Color.White;
            this.butHome.ReleasedBkColor = Color.LimeGreen;
            this.butHome.Size = new Size(39, 44);
            this.butHome.TabIndex = 43;
            this.butHome.Text = "Home";
            this.butHome.VKCode = 0;
            this.butHome.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butInsert
            // 
            this.butInsert.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butInsert.AnimateGlow = true;
            this.butInsert.AutoDelayClickTime = 1000;
            this.butInsert.AutoZoomText = true;
            this.butInsert.BackColor = Color.LimeGreen;
            this.butInsert.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butInsert.ForeColor = Color.Black;
            this.butInsert.GlowColor = Color.Red;
            this.butInsert.Location = new Point(127, 352);
            this.butInsert.Margin = new Padding(0);
            this.butInsert.Name = "butInsert";
            this.butInsert.PressedBkColor = Color.White;
            this.butInsert.ReleasedBkColor = Color.LimeGreen;
            this.butInsert.Size = new Size(39, 44);
            this.butInsert.TabIndex = 41;
            this.butInsert.Text = "Insert";
            this.butInsert.VKCode = 0;
            this.butInsert.Click += new EventHandler(this.ButtonOnClick);
            // 
            // but空格
            // 
            this.but空格.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.but空格.AnimateGlow = true;
            this.but空格.AutoDelayClickTime = 1000;
            this.but空格.AutoZoomText = true;
            this.but空格.BackColor = Color.LimeGreen;
            this.tableLayoutPanel1.SetColumnSpan(this.but空格, 2);
            this.but空格.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.but空格.ForeColor = Color.Black;
            this.but空格.GlowColor = Color.Red;
            this.but空格.Location = new Point(84, 440);
            this.but空格.Margin = new Padding(0);
            this.but空格.Name = "but空格";
            this.but空格.PressedBkColor = Color.White;
            this.but空格.ReleasedBkColor = Color.LimeGreen;
            this.but空格.Size = new Size(82, 44);
            this.but空格.TabIndex = 0;
            this.but空格.Text = "Space";
            this.but空格.VKCode = 0;
            this.but空格.Click += new EventHandler(this.ButtonOnClick);
            // 
            // butEnd
            // 
            this.butEnd.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.butEnd.AnimateGlow = true;
            this.butEnd.AutoDelayClickTime = 1000;
            this.butEnd.AutoZoomText = true;
            this.butEnd.BackColor = Color.LimeGreen;
            this.butEnd.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.butEnd.ForeColor = Color.Black;
            this.butEnd.GlowColor = Color.Red;
            this.butEnd.Location = new Point(43, 440);
            this.butEnd.Margin = new Padding(0);
            this.butEnd.Name = "butEnd";
            this.butEnd.PressedBkColor = Color.White;
            this.butEnd.ReleasedBkColor = Color.LimeGreen;
            this.butEnd.Size = new Size(41, 44);
            this.butEnd.TabIndex = 46;
            this.butEnd.Text = "End";
            this.butEnd.VKCode = 0;
            this.butEnd.Click += new EventHandler(this.ButtonOnClick);
            // 
            // buttonExRotor1DockFloat
            // 
            this.buttonExRotor1DockFloat.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.buttonExRotor1DockFloat.AnimateGlow = true;
            this.buttonExRotor1DockFloat.AutoDelayClickTime = 1000;
            this.buttonExRotor1DockFloat.AutoZoomText = true;
            this.buttonExRotor1DockFloat.BackColor = Color.DodgerBlue;
            this.tableLayoutPanel1.SetColumnSpan(this.buttonExRotor1DockFloat, 2);
            this.buttonExRotor1DockFloat.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.buttonExRotor1DockFloat.ForeColor = Color.Black;
            this.buttonExRotor1DockFloat.GlowColor = Color.Red;
            this.buttonExRotor1DockFloat.Location = new Point(166, 440);
            this.buttonExRotor1DockFloat.Margin = new Padding(0);
            this.buttonExRotor1DockFloat.Name = "buttonExRotor1DockFloat";
            this.buttonExRotor1DockFloat.PressedBkColor = Color.White;
            this.buttonExRotor1DockFloat.ReleasedBkColor = Color.LimeGreen;
            this.buttonExRotor1DockFloat.ShowSpecialSymbol = true;
            this.buttonExRotor1DockFloat.Size = new Size(89, 44);
            this.buttonExRotor1DockFloat.SpecialSymbol = ButtonExRotor.SpecialSymbols.ArrowRight;
            this.buttonExRotor1DockFloat.TabIndex = 54;
            this.buttonExRotor1DockFloat.Text = "Floating";
            this.buttonExRotor1DockFloat.VKCode = 0;
            this.buttonExRotor1DockFloat.Click += new EventHandler(this.buttonExRotor1DockFloat_Click);
            // 
            // timer1TopMost
            // 
            this.timer1TopMost.Enabled = true;
            this.timer1TopMost.Interval = 10000;
            this.timer1TopMost.Tick += new EventHandler(this.timer1TopMost_Tick);
            // 
            // timer1DockLeft
            // 
            this.timer1DockLeft.Enabled = true;
            this.timer1DockLeft.Interval = 1000;
            this.timer1DockLeft.Tick += new EventHandler(this.timer1DockLeft_Tick);
            // 
            // Form屏幕键盘2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(303, 574);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form屏幕键盘2";
            this.Text = "7Ralvalin.ScreenKeyboard";
            this.TopMost = true;
            this.FormClosing += new FormClosingEventHandler(this.Form屏幕键盘2_FormClosing);
            this.Load += new EventHandler(this.Form屏幕键盘2_Load);
            this.VisibleChanged += new EventHandler(this.Form屏幕键盘2_VisibleChanged);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
