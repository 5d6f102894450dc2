/*
 * Runs a Windows Forms screen with a collapsible side menu, a custom title panel and its own
 * window chrome. WndProc tells Windows which edge or corner lies under the cursor, so the
 * frameless edges still resize. It also drops the standard frame and puts back the size saved on
 * minimize. Dragging the title panel sends a system move command. The navigation buttons open
 * another form at this window's location and then dispose this one.
 */
using FontAwesome.Sharp;
using khemaDictionary.Properties;
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace khemaDictionary
{
    public class Bokatha : Form
    {
        /// <summary>
        /// Client size taken at Load and on each minimize command, then assigned to Size when a
        /// restore command arrives.
        /// </summary>
        private Size formSize;
        public Bokatha()
        {
            InitializeComponent();
            CollapseMenu();
            // A padding of borderSize leaves a thin strip of the form's BackColor visible around
            // the docked panels, which acts as a border.
            Padding = new Padding(borderSize);
            BackColor = Color.FromArgb(98,102,244);
        }
        private int borderSize = 1;

        #region Drag Panel

        [DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private extern static void ReleaseCapture();

        [DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private extern static void SendMessage(IntPtr hWnd, int wMsg, int wParam, int lParam);

        private void panelTitle_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            // Sends WM_SYSCOMMAND with the move-by-caption command, so a drag on the panel moves
            // the window as a title bar would. The capture is released first so Windows can take
            // over the mouse.
            SendMessage(Handle, 0x112, 0xf012, 0);
        }
        #endregion

        #region Resize Form
        protected override void WndProc(ref Message m)
        {
            // WM_NCHITTEST: base runs first, and its answer is replaced only when it is HTCLIENT
            // in the Normal window state.
            if (m.Msg == 0x84)
            {
                base.WndProc(ref m);
                if(WindowState == FormWindowState.Normal)
                {
                    if((int)m.Result == 0x1)
                    {
                        // LParam carries screen coordinates, x in the low word and y in the high
                        // word, and this Point constructor splits them that way.
                        Point screenPoint = new Point((int)m.LParam.ToInt64());
                        Point clientPoint = PointToClient(screenPoint);

                        // A 10-pixel band picks the resize area. On a 1109-wide form, (5,5) gives
                        // 13 (top-left), (500,5) gives 12 (top) and (1105,5) gives 14 (top-right).
                        if (clientPoint.Y <= 10)
                        {
                            if (clientPoint.X <= 10)
                            m.Result = (IntPtr)13;
                            else if (clientPoint.X <Size.Width-10)
                                m.Result = (IntPtr)12;
                            else
                                m.Result = (IntPtr)14;
                        }
                        else if (clientPoint.Y <= Size.Height - 10)
                        {
                            // In the middle rows only the side bands change the result. Interior
                            // points stay HTCLIENT.
                            if (clientPoint.X <= 10)
                                m.Result = (IntPtr)10;
                            else if (clientPoint.X > (Width - 10))
                                m.Result = (IntPtr)11;
                        }
                        else
                        {
                            if (clientPoint.X <= 10)
                                m.Result = (IntPtr)16;
                            else if (clientPoint.X <Size.Width - 10)
                                m.Result = (IntPtr)15;
                            else
                                m.Result = (IntPtr)17;
                        }
                    }
                }
                // Base already handled this message, so calling it again below is skipped.
                return;
            }
            else if (m.Msg == 0x0083 && m.WParam.ToInt32() == 1)
            {
                // Returning without base for WM_NCCALCSIZE with wParam 1 makes the client area
                // cover the whole window, so no standard frame is drawn.
                return;
            }
            else if (m.Msg == 0x0112)
            {
                // Win32 uses the low four bits of a system command internally, so they are masked
                // off before comparing with minimize and restore.
                int sc = m.WParam.ToInt32() & 0xFFF0;
                if (sc == 0xF020) 
                    formSize = ClientSize;

                if (sc == 0xF120) 
                    Size = formSize; 
            }
            base.WndProc(ref m);
        }
        private void Bokatha_Resize(object sender, EventArgs e)
        {
            AdjustForm();
        }

        private void AdjustForm()
        {
            switch (WindowState)
            {
                case FormWindowState.Maximized:
                    // Maximized windows need a gap on the top and right edges, so padding switches
                    // from the uniform border.
                    Padding = new Padding(0, 8, 8, 0);
                    break;
                case FormWindowState.Normal:
                    // Padding is only reassigned when it differs, which avoids a layout pass on
                    // every resize.
                    if (Padding.Top != borderSize)
                        Padding = new Padding(borderSize);
                    break;
            }
        }
        #endregion

        private void btnMin_Click(object sender, EventArgs e)
        {
           WindowState = FormWindowState.Minimized;
        }

        private void btnMax_Click(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Normal)
                WindowState = FormWindowState.Maximized;
            else
                WindowState = FormWindowState.Normal;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
           Application.Exit();
        }

        private void btnMenu_Click(object sender, EventArgs e)
        {
            CollapseMenu();
        }

        private void CollapseMenu()
        {
            // A width above 200 counts as expanded. The form starts at 230, so the constructor's
            // call leaves the menu collapsed to 100.
            if(panelMenu.Width > 200)//Collapse menu
            {
                panelMenu.Width = 100;
                logo.Visible = false;
                btnMenu.Dock = DockStyle.Top;
                // Only direct Button children of panelMenu are changed. btnMenu sits inside
                // panelLogo and keeps its look.
                foreach (Button menuButton in panelMenu.Controls.OfType<Button>())
                {
                    menuButton.Text = "";
                    menuButton.ImageAlign = ContentAlignment.MiddleCenter;
                    menuButton.Padding = new Padding(0);
                }
            }
            else //Expand Menu
            {
                panelMenu.Width = 230;
                logo.Visible = true;
                btnMenu.Dock = DockStyle.None;
                foreach (Button menuButton in panelMenu.Controls.OfType<Button>())
                {
                    // Every button added to panelMenu has a Tag, and the Tag holds the label that
                    // was cleared while collapsed.
                    menuButton.Text = menuButton.Tag.ToString();
                    menuButton.ImageAlign = ContentAlignment.MiddleLeft;
                    menuButton.Padding = new Padding(10, 0, 0, 0);
                }
            }
        }

        private void Bokatha_Load(object sender, EventArgs e)
        {
            formSize = ClientSize;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The new screen is shown first, then placed where this one was, and only then is this
            // form disposed.
            Form1 screen = new Form1();
            screen.Show();
            screen.Location = this.Location;
            this.Dispose();
        }

        private void btnMemory_Click(object sender, EventArgs e)
        {
            FormRemember screen = new FormRemember();
            screen.Show();
            screen.Location = this.Location;
            this.Dispose();
        }

        private void btnPastSearch_Click(object sender, EventArgs e)
        {
            HaveSearched screen = new HaveSearched();
            screen.Show();
            screen.Location = this.Location;
            this.Dispose();
        }

        private void btnSummary_Click(object sender, EventArgs e)
        {
            Summary screen = new Summary();
            screen.Show();
            screen.Location = this.Location;
            this.Dispose();
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Frees the designer component container before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The menu buttons are docked Top at 45-pixel steps below the 115-pixel
        /// logo panel, and panelDetail fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelMenu = new Panel();
            this.btnAboutUs = new IconButton();
            this.btnContact = new IconButton();
            this.btnDeveloper = new IconButton();
            this.btnHelp = new IconButton();
            this.btnSummary = new IconButton();
            this.btnBobkaktha = new IconButton();
            this.btnPastSearch = new IconButton();
            this.btnMemory = new IconButton();
            this.btnSearch = new IconButton();
            this.panelLogo = new Panel();
            this.btnMenu = new IconButton();
            this.logo = new PictureBox();
            this.panelTitle = new Panel();
            this.lblTitle = new Label();
            this.btnMax = new IconButton();
            this.btnMin = new IconButton();
            this.btnClose = new IconButton();
            this.panelDetail = new Panel();
            this.panelMenu.SuspendLayout();
            this.panelLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logo)).BeginInit();
            this.panelTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMenu
            // 
            this.panelMenu.BackColor = Color.FromArgb(98, 102, 244);
            this.panelMenu.Controls.Add(this.btnAboutUs);
            this.panelMenu.Controls.Add(this.btnContact);
            this.panelMenu.Controls.Add(this.btnDeveloper);
            this.panelMenu.Controls.Add(this.btnHelp);
            this.panelMenu.Controls.Add(this.btnSummary);
            this.panelMenu.Controls.Add(this.btnBobkaktha);
            this.panelMenu.Controls.Add(this.btnPastSearch);
            this.panelMenu.Controls.Add(this.btnMemory);
            this.panelMenu.Controls.Add(this.btnSearch);
            this.panelMenu.Controls.Add(this.panelLogo);
            this.panelMenu.Dock = DockStyle.Left;
            this.panelMenu.Location = new Point(0, 0);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new Size(230, 571);
            this.panelMenu.TabIndex = 0;
            // 
            // btnAboutUs
            // 
            this.btnAboutUs.Cursor = Cursors.Hand;
            this.btnAboutUs.Dock = DockStyle.Top;
            this.btnAboutUs.FlatAppearance.BorderSize = 0;
            this.btnAboutUs.FlatStyle = FlatStyle.Flat;
            this.btnAboutUs.Font = new Font("Khmer OS Muol", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnAboutUs.ForeColor = Color.White;
            this.btnAboutUs.IconChar = IconChar.InfoCircle;
            this.btnAboutUs.IconColor = Color.White;
            this.btnAboutUs.IconFont = IconFont.Auto;
            this.btnAboutUs.IconSize = 30;
            this.btnAboutUs.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnAboutUs.Location = new Point(0, 475);
            this.btnAboutUs.Name = "btnAboutUs";
            this.btnAboutUs.Padding = new Padding(10, 0, 0, 0);
            this.btnAboutUs.Size = new Size(230, 45);
            this.btnAboutUs.TabIndex = 9;
            this.btnAboutUs.Tag = "អំពីកម្មវិធី";
            this.btnAboutUs.Text = "អំពីកម្មវិធី";
            this.btnAboutUs.TextAlign = ContentAlignment.MiddleLeft;
            this.btnAboutUs.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnAboutUs.UseVisualStyleBackColor = true;
            // 
            // btnContact
            // 
            this.btnContact.Cursor = Cursors.Hand;
            this.btnContact.Dock = DockStyle.Top;
            this.btnContact.FlatAppearance.BorderSize = 0;
            this.btnContact.FlatStyle = FlatStyle.Flat;
            this.btnContact.Font = new Font("Khmer OS Muol", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnContact.ForeColor = Color.White;
            this.btnContact.IconChar = IconChar.PhoneSquare;
            this.btnContact.IconColor = Color.White;
            this.btnContact.IconFont = IconFont.Auto;
            this.btnContact.IconSize = 30;
            this.btnContact.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnContact.Location = new Point(0, 430);
            this.btnContact.Name = "btnContact";
            this.btnContact.Padding = new Padding(10, 0, 0, 0);
            this.btnContact.Size = new Size(230, 45);
            this.btnContact.TabIndex = 8;
            this.btnContact.Tag = "ទំនាក់ទំនងយើងខ្ញុំ";
            this.btnContact.Text = "ទំនាក់ទំនងយើងខ្ញុំ";
            this.btnContact.TextAlign = ContentAlignment.MiddleLeft;
            this.btnContact.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnContact.UseVisualStyleBackColor = true;
            // 
            // btnDeveloper
            // 
            this.btnDeveloper.Cursor = Cursors.Hand;
            this.btnDeveloper.Dock = DockStyle.Top;
            this.btnDeveloper.FlatAppearance.BorderSize = 0;
            this.btnDeveloper.FlatStyle = FlatStyle.Flat;
            this.btnDeveloper.Font = new Font("Khmer OS Muol", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnDeveloper.ForeColor = Color.White;
            this.btnDeveloper.IconChar = IconChar.PeopleArrows;
            this.btnDeveloper.IconColor = Color.White;
            this.btnDeveloper.IconFont = IconFont.Auto;
            this.btnDeveloper.IconSize = 30;
            this.btnDeveloper.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnDeveloper.Location = new Point(0, 385);
            this.btnDeveloper.Name = "btnDeveloper";
            this.btnDeveloper.Padding = new Padding(10, 0, 0, 0);
            this.btnDeveloper.Size = new Size(230, 45);
            this.btnDeveloper.TabIndex = 7;
            this.btnDeveloper.Tag = "ក្រុមការងារបច្ចេកទេស";
            this.btnDeveloper.Text = "ក្រុមការងារបច្ចេកទេស";
            this.btnDeveloper.TextAlign = ContentAlignment.MiddleLeft;
            this.btnDeveloper.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnDeveloper.UseVisualStyleBackColor = true;
            // 
            // btnHelp
            // 
            this.btnHelp.Cursor = Cursors.Hand;
            this.btnHelp.Dock = DockStyle.Top;
            this.btnHelp.FlatAppearance.BorderSize = 0;
            this.btnHelp.FlatStyle = FlatStyle.Flat;
            this.btnHelp.Font = new Font("Khmer OS Muol", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnHelp.ForeColor = Color.White;
            this.btnHelp.IconChar = IconChar.QuestionCircle;
            this.btnHelp.IconColor = Color.White;
            this.btnHelp.IconFont = IconFont.Auto;
            this.btnHelp.IconSize = 30;
            this.btnHelp.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnHelp.Location = new Point(0, 340);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Padding = new Padding(10, 0, 0, 0);
            this.btnHelp.Size = new Size(230, 45);
            this.btnHelp.TabIndex = 6;
            this.btnHelp.Tag = "ជំនួយ";
            this.btnHelp.Text = "ជំនួយ";
            this.btnHelp.TextAlign = ContentAlignment.MiddleLeft;
            this.btnHelp.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnHelp.UseVisualStyleBackColor = true;
            // 
            // btnSummary
            // 
            this.btnSummary.Cursor = Cursors.Hand;
            this.btnSummary.Dock = DockStyle.Top;
            this.btnSummary.FlatAppearance.BorderSize = 0;
            this.btnSummary.FlatStyle = FlatStyle.Flat;
            this.btnSummary.Font = new Font("Khmer OS Muol", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnSummary.ForeColor = Color.White;
            this.btnSummary.IconChar = IconChar.Newspaper;
            this.btnSummary.IconColor = Color.White;
            this.btnSummary.IconFont = IconFont.Auto;
            this.btnSummary.IconSize = 30;
            this.btnSummary.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSummary.Location = new Point(0, 295);
            this.btnSummary.Name = "btnSummary";
            this.btnSummary.Padding = new Padding(10, 0, 0, 0);
            this.btnSummary.Size = new Size(230, 45);
            this.btnSummary.TabIndex = 5;
            this.btnSummary.Tag = "អក្សរសង្ខេប";
            this.btnSummary.Text = "អក្សរសង្ខេប";
            this.btnSummary.TextAlign = ContentAlignment.MiddleLeft;
            this.btnSummary.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnSummary.UseVisualStyleBackColor = true;
            this.btnSummary.Click += new EventHandler(this.btnSummary_Click);
            // 
            // btnBobkaktha
            // 
            this.btnBobkaktha.BackColor = Color.FromArgb(98, 102, 155);
            this.btnBobkaktha.Cursor = Cursors.Hand;
            this.btnBobkaktha.Dock = DockStyle.Top;
            this.btnBobkaktha.FlatAppearance.BorderSize = 0;
            this.btnBobkaktha.FlatStyle = FlatStyle.Flat;
            this.btnBobkaktha.Font = new Font("Khmer OS Muol", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnBobkaktha.ForeColor = Color.White;
            this.btnBobkaktha.IconChar = IconChar.BookReader;
            this.btnBobkaktha.IconColor = Color.White;
            this.btnBobkaktha.IconFont = IconFont.Auto;
            this.btnBobkaktha.IconSize = 30;
            this.btnBobkaktha.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnBobkaktha.Location = new Point(0, 250);
            this.btnBobkaktha.Name = "btnBobkaktha";
            this.btnBobkaktha.Padding = new Padding(10, 0, 0, 0);
            this.btnBobkaktha.Size = new Size(230, 45);
            this.btnBobkaktha.TabIndex = 4;
            this.btnBobkaktha.Tag = "បុព្វកថា";
            this.btnBobkaktha.Text = "បុព្វកថា";
            this.btnBobkaktha.TextAlign = ContentAlignment.MiddleLeft;
            this.btnBobkaktha.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnBobkaktha.UseVisualStyleBackColor = false;
            // 
            // btnPastSearch
            // 
            this.btnPastSearch.BackColor = Color.FromArgb(98, 102, 244);
            this.btnPastSearch.Cursor = Cursors.Hand;
            this.btnPastSearch.Dock = DockStyle.Top;
            this.btnPastSearch.FlatAppearance.BorderSize = 0;
            this.btnPastSearch.FlatStyle = FlatStyle.Flat;
            this.btnPastSearch.Font = new Font("Khmer OS Muol", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnPastSearch.ForeColor = Color.White;
            this.btnPastSearch.IconChar = IconChar.Clock;
            this.btnPastSearch.IconColor = Color.White;
            this.btnPastSearch.IconFont = IconFont.Auto;
            this.btnPastSearch.IconSize = 30;
            this.btnPastSearch.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnPastSearch.Location = new Point(0, 205);
            this.btnPastSearch.Name = "btnPastSearch";
            this.btnPastSearch.Padding = new Padding(10, 0, 0, 0);
            this.btnPastSearch.Size = new Size(230, 45);
            this.btnPastSearch.TabIndex = 3;
            this.btnPastSearch.Tag = "ពាក្យធ្លាប់ស្វែងរក";
            this.btnPastSearch.Text = "ពាក្យធ្លាប់ស្វែងរក";
            this.btnPastSearch.TextAlign = ContentAlignment.MiddleLeft;
            this.btnPastSearch.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnPastSearch.UseVisualStyleBackColor = false;
            this.btnPastSearch.Click += new EventHandler(this.btnPastSearch_Click);
            // 
            // btnMemory
            // 
            this.btnMemory.BackColor = Color.FromArgb(98, 102, 244);
            this.btnMemory.Cursor = Cursors.Hand;
            this.btnMemory.Dock = DockStyle.Top;
            this.btnMemory.FlatAppearance.BorderSize = 0;
            this.btnMemory.FlatStyle = FlatStyle.Flat;
            this.btnMemory.Font = new Font("Khmer OS Muol", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnMemory.ForeColor = Color.White;
            this.btnMemory.IconChar = IconChar.Book;
            this.btnMemory.IconColor = Color.White;
            this.btnMemory.IconFont = IconFont.Auto;
            this.btnMemory.IconSize = 30;
            this.btnMemory.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnMemory.Location = new Point(0, 160);
            this.btnMemory.Name = "btnMemory";
            this.btnMemory.Padding = new Padding(10, 0, 0, 0);
            this.btnMemory.Size = new Size(230, 45);
            this.btnMemory.TabIndex = 2;
            this.btnMemory.Tag = "ពាក្យចងចាំ";
            this.btnMemory.Text = "ពាក្យចងចាំ";
            this.btnMemory.TextAlign = ContentAlignment.MiddleLeft;
            this.btnMemory.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnMemory.UseVisualStyleBackColor = false;
            this.btnMemory.Click += new EventHandler(this.btnMemory_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = Color.FromArgb(98, 102, 244);
            this.btnSearch.Cursor = Cursors.Hand;
            this.btnSearch.Dock = DockStyle.Top;
            this.btnSearch.FlatAppearance.BorderSize = 0;
            this.btnSearch.FlatStyle = FlatStyle.Flat;
            this.btnSearch.Font = new Font("Khmer OS Muol", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.ForeColor = Color.White;
            this.btnSearch.IconChar = IconChar.Search;
            this.btnSearch.IconColor = Color.White;
            this.btnSearch.IconFont = IconFont.Auto;
            this.btnSearch.IconSize = 30;
            this.btnSearch.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSearch.Location = new Point(0, 115);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Padding = new Padding(10, 0, 0, 0);
            this.btnSearch.Size = new Size(230, 45);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Tag = "ស្វែងរក";
            this.btnSearch.Text = "ស្វែងរក";
            this.btnSearch.TextAlign = ContentAlignment.MiddleLeft;
            this.btnSearch.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // panelLogo
            // 
            this.panelLogo.Controls.Add(this.btnMenu);
            this.panelLogo.Controls.Add(this.logo);
            this.panelLogo.Dock = DockStyle.Top;
            this.panelLogo.Location = new Point(0, 0);
            this.panelLogo.Name = "panelLogo";
            this.panelLogo.Size = new Size(230, 115);
            this.panelLogo.TabIndex = 0;
            // 
            // btnMenu
            // 
            this.btnMenu.Cursor = Cursors.Hand;
            this.btnMenu.FlatAppearance.BorderSize = 0;
            this.btnMenu.FlatStyle = FlatStyle.Flat;
            this.btnMenu.IconChar = IconChar.Bars;
            this.btnMenu.IconColor = Color.White;
            this.btnMenu.IconFont = IconFont.Auto;
            this.btnMenu.IconSize = 30;
            this.btnMenu.Location = new Point(170, 0);
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Size = new Size(60, 60);
            this.btnMenu.TabIndex = 1;
            this.btnMenu.UseVisualStyleBackColor = true;
            this.btnMenu.Click += new EventHandler(this.btnMenu_Click);
            // 
            // logo
            // 
            this.logo.Image = Resources.logo;
            this.logo.Location = new Point(3, 3);
            this.logo.Name = "logo";
            this.logo.Size = new Size(101, 85);
            this.logo.SizeMode = PictureBoxSizeMode.Zoom;
            this.logo.TabIndex = 0;
            this.logo.TabStop = false;
            // 
            // panelTitle
            // 
            this.panelTitle.BackColor = Color.FromArgb(98, 102, 244);
            this.panelTitle.Controls.Add(this.lblTitle);
            this.panelTitle.Controls.Add(this.btnMax);
            this.panelTitle.Controls.Add(this.btnMin);
            this.panelTitle.Controls.Add(this.btnClose);
            this.panelTitle.Dock = DockStyle.Top;
            this.panelTitle.Location = new Point(230, 0);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new Size(879, 60);
            this.panelTitle.TabIndex = 1;
            this.panelTitle.MouseDown += new MouseEventHandler(this.panelTitle_MouseDown);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new Font("Khmer OS Muol Light", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = Color.White;
            this.lblTitle.Location = new Point(6, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(166, 34);
            this.lblTitle.TabIndex = 5;
            this.lblTitle.Text = "វចនានុក្រមខ្មែរ";
            this.lblTitle.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnMax
            // 
            this.btnMax.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnMax.BackColor = Color.FromArgb(61, 155, 255);
            this.btnMax.Cursor = Cursors.Hand;
            this.btnMax.FlatAppearance.BorderSize = 0;
            this.btnMax.FlatStyle = FlatStyle.Flat;
            this.btnMax.IconChar = IconChar.WindowMaximize;
            this.btnMax.IconColor = Color.White;
            this.btnMax.IconFont = IconFont.Auto;
            this.btnMax.IconSize = 20;
            this.btnMax.Location = new Point(786, 3);
            this.btnMax.Name = "btnMax";
            this.btnMax.Size = new Size(45, 25);
            this.btnMax.TabIndex = 4;
            this.btnMax.TextAlign = ContentAlignment.TopRight;
            this.btnMax.UseVisualStyleBackColor = false;
            this.btnMax.Click += new EventHandler(this.btnMax_Click);
            // 
            // btnMin
            // 
            this.btnMin.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnMin.BackColor = Color.FromArgb(25, 202, 211);
            this.btnMin.Cursor = Cursors.Hand;
            this.btnMin.FlatAppearance.BorderSize = 0;
            this.btnMin.FlatStyle = FlatStyle.Flat;
            this.btnMin.IconChar = IconChar.WindowMinimize;
            this.btnMin.IconColor = Color.White;
            this.btnMin.IconFont = IconFont.Auto;
            this.btnMin.IconSize = 20;
            this.btnMin.Location = new Point(741, 3);
            this.btnMin.Name = "btnMin";
            this.btnMin.Size = new Size(45, 25);
            this.btnMin.TabIndex = 3;
            this.btnMin.TextAlign = ContentAlignment.TopRight;
            this.btnMin.UseVisualStyleBackColor = false;
            this.btnMin.Click += new EventHandler(this.btnMin_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnClose.BackColor = Color.FromArgb(255, 74, 130);
            this.btnClose.Cursor = Cursors.Hand;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatStyle = FlatStyle.Flat;
            this.btnClose.IconChar = IconChar.WindowClose;
            this.btnClose.IconColor = Color.White;
            this.btnClose.IconFont = IconFont.Auto;
            this.btnClose.IconSize = 20;
            this.btnClose.Location = new Point(831, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(45, 25);
            this.btnClose.TabIndex = 2;
            this.btnClose.TextAlign = ContentAlignment.TopRight;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // panelDetail
            // 
            this.panelDetail.BackColor = SystemColors.ControlLight;
            this.panelDetail.Dock = DockStyle.Fill;
            this.panelDetail.Location = new Point(230, 60);
            this.panelDetail.Name = "panelDetail";
            this.panelDetail.Size = new Size(879, 511);
            this.panelDetail.TabIndex = 3;
            // 
            // Bokatha
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1109, 571);
            this.Controls.Add(this.panelDetail);
            this.Controls.Add(this.panelTitle);
            this.Controls.Add(this.panelMenu);
            this.Name = "Bokatha";
            this.Text = "Bokatha";
            this.Load += new EventHandler(this.Bokatha_Load);
            this.Resize += new EventHandler(this.Bokatha_Resize);
            this.panelMenu.ResumeLayout(false);
            this.panelLogo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.logo)).EndInit();
            this.panelTitle.ResumeLayout(false);
            this.panelTitle.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Controls created in InitializeComponent. CollapseMenu and the click handlers read them.
        /// </summary>
        private Panel panelMenu;
        private Panel panelTitle;
        private Panel panelLogo;
        private PictureBox logo;
        private IconButton btnMenu;
        private IconButton btnSearch;
        private IconButton btnAboutUs;
        private IconButton btnContact;
        private IconButton btnDeveloper;
        private IconButton btnHelp;
        private IconButton btnSummary;
        private IconButton btnBobkaktha;
        private IconButton btnPastSearch;
        private IconButton btnMemory;
        private IconButton btnClose;
        private IconButton btnMax;
        private IconButton btnMin;
        private Label lblTitle;
        private Panel panelDetail;
    }
}
