namespace Complete_solution
{
    partial class frmDetails
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDetails));
            this.shapeControl1 = new ShapeControl.ShapeControl();
            this.txtproductid = new System.Windows.Forms.TextBox();
            this.CNameControl = new ShapeControl.ShapeControl();
            this.txtCName = new System.Windows.Forms.TextBox();
            this.DateControl = new ShapeControl.ShapeControl();
            this.txtdate = new System.Windows.Forms.TextBox();
            this.hardwareidControl = new ShapeControl.ShapeControl();
            this.txthardwareid = new System.Windows.Forms.TextBox();
            this.MailIDControl = new ShapeControl.ShapeControl();
            this.txtEmailID = new System.Windows.Forms.TextBox();
            this.CountryControl = new ShapeControl.ShapeControl();
            this.postalControl = new ShapeControl.ShapeControl();
            this.txtPostalCode = new System.Windows.Forms.TextBox();
            this.shapeControl9 = new ShapeControl.ShapeControl();
            this.txtcontactNo = new System.Windows.Forms.TextBox();
            this.cmbCountry = new System.Windows.Forms.ComboBox();
            this.shapeControl2 = new ShapeControl.ShapeControl();
            this.shapeControl3 = new ShapeControl.ShapeControl();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.cmbstate = new System.Windows.Forms.ComboBox();
            this.shapeControl4 = new ShapeControl.ShapeControl();
            this.label1 = new System.Windows.Forms.Label();
            this.shapeControl5 = new ShapeControl.ShapeControl();
            this.SubmitControl = new ShapeControl.ShapeControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // shapeControl1
            // 
            this.shapeControl1.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.shapeControl1.BorderColor = System.Drawing.Color.FromArgb(0, 0, 19, 49);
            this.shapeControl1.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.shapeControl1.BorderWidth = 3;
            this.shapeControl1.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.shapeControl1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.shapeControl1.ForeColor = System.Drawing.Color.White;
            this.shapeControl1.Location = new System.Drawing.Point(90, 34);
            this.shapeControl1.Name = "shapeControl1";
            this.shapeControl1.Shape = ShapeControl.ShapeType.Rectangle;
            this.shapeControl1.Size = new System.Drawing.Size(115, 23);
            this.shapeControl1.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.shapeControl1.TabIndex = 6;
            this.shapeControl1.Text = "Product ID";
            this.shapeControl1.UseGradient = false;
            this.shapeControl1.Visible = false;
            // 
            // txtproductid
            // 
            this.txtproductid.Location = new System.Drawing.Point(164, 37);
            this.txtproductid.Name = "txtproductid";
            this.txtproductid.ReadOnly = true;
            this.txtproductid.Size = new System.Drawing.Size(189, 20);
            this.txtproductid.TabIndex = 0;
            this.txtproductid.Text = "1";
            this.txtproductid.Visible = false;
            // 
            // CNameControl
            // 
            this.CNameControl.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.CNameControl.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.CNameControl.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.CNameControl.BorderWidth = 3;
            this.CNameControl.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.CNameControl.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CNameControl.ForeColor = System.Drawing.Color.White;
            this.CNameControl.Location = new System.Drawing.Point(61, 63);
            this.CNameControl.Name = "CNameControl";
            this.CNameControl.Shape = ShapeControl.ShapeType.Rectangle;
            this.CNameControl.Size = new System.Drawing.Size(115, 23);
            this.CNameControl.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.CNameControl.TabIndex = 6;
            this.CNameControl.Text = "Name";
            this.CNameControl.UseGradient = false;
            this.CNameControl.Click += new System.EventHandler(this.CNameControl_Click);
            // 
            // txtCName
            // 
            this.txtCName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCName.Location = new System.Drawing.Point(218, 66);
            this.txtCName.Name = "txtCName";
            this.txtCName.Size = new System.Drawing.Size(189, 22);
            this.txtCName.TabIndex = 1;
            // 
            // DateControl
            // 
            this.DateControl.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.DateControl.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.DateControl.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DateControl.BorderWidth = 3;
            this.DateControl.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.DateControl.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.DateControl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DateControl.Location = new System.Drawing.Point(93, 407);
            this.DateControl.Name = "DateControl";
            this.DateControl.Shape = ShapeControl.ShapeType.Rectangle;
            this.DateControl.Size = new System.Drawing.Size(159, 23);
            this.DateControl.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.DateControl.TabIndex = 6;
            this.DateControl.Text = "Registration Date ";
            this.DateControl.UseGradient = false;
            this.DateControl.Visible = false;
            // 
            // txtdate
            // 
            this.txtdate.Location = new System.Drawing.Point(258, 427);
            this.txtdate.Name = "txtdate";
            this.txtdate.Size = new System.Drawing.Size(189, 20);
            this.txtdate.TabIndex = 6;
            this.txtdate.Visible = false;
            // 
            // hardwareidControl
            // 
            this.hardwareidControl.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.hardwareidControl.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.hardwareidControl.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.hardwareidControl.BorderWidth = 3;
            this.hardwareidControl.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.hardwareidControl.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.hardwareidControl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.hardwareidControl.Location = new System.Drawing.Point(94, 427);
            this.hardwareidControl.Name = "hardwareidControl";
            this.hardwareidControl.Shape = ShapeControl.ShapeType.Rectangle;
            this.hardwareidControl.Size = new System.Drawing.Size(115, 23);
            this.hardwareidControl.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.hardwareidControl.TabIndex = 6;
            this.hardwareidControl.Text = "HardWare ID";
            this.hardwareidControl.UseGradient = false;
            this.hardwareidControl.Visible = false;
            // 
            // txthardwareid
            // 
            this.txthardwareid.Location = new System.Drawing.Point(267, 430);
            this.txthardwareid.Name = "txthardwareid";
            this.txthardwareid.ReadOnly = true;
            this.txthardwareid.Size = new System.Drawing.Size(189, 20);
            this.txthardwareid.TabIndex = 7;
            this.txthardwareid.Visible = false;
            // 
            // MailIDControl
            // 
            this.MailIDControl.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.MailIDControl.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.MailIDControl.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.MailIDControl.BorderWidth = 3;
            this.MailIDControl.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.MailIDControl.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MailIDControl.ForeColor = System.Drawing.Color.White;
            this.MailIDControl.Location = new System.Drawing.Point(74, 276);
            this.MailIDControl.Name = "MailIDControl";
            this.MailIDControl.Shape = ShapeControl.ShapeType.Rectangle;
            this.MailIDControl.Size = new System.Drawing.Size(115, 23);
            this.MailIDControl.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.MailIDControl.TabIndex = 6;
            this.MailIDControl.Text = "Email ID";
            this.MailIDControl.UseGradient = false;
            // 
            // txtEmailID
            // 
            this.txtEmailID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmailID.Location = new System.Drawing.Point(218, 279);
            this.txtEmailID.Name = "txtEmailID";
            this.txtEmailID.Size = new System.Drawing.Size(189, 22);
            this.txtEmailID.TabIndex = 5;
            this.txtEmailID.Validating += new System.ComponentModel.CancelEventHandler(this.txtEmailID_Validating);
            // 
            // CountryControl
            // 
            this.CountryControl.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.CountryControl.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.CountryControl.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.CountryControl.BorderWidth = 3;
            this.CountryControl.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.CountryControl.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CountryControl.ForeColor = System.Drawing.Color.White;
            this.CountryControl.Location = new System.Drawing.Point(69, 128);
            this.CountryControl.Name = "CountryControl";
            this.CountryControl.Shape = ShapeControl.ShapeType.Rectangle;
            this.CountryControl.Size = new System.Drawing.Size(115, 23);
            this.CountryControl.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.CountryControl.TabIndex = 6;
            this.CountryControl.Text = "Country";
            this.CountryControl.UseGradient = false;
            this.CountryControl.Click += new System.EventHandler(this.CountryControl_Click);
            // 
            // postalControl
            // 
            this.postalControl.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.postalControl.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.postalControl.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.postalControl.BorderWidth = 3;
            this.postalControl.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.postalControl.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.postalControl.ForeColor = System.Drawing.Color.White;
            this.postalControl.Location = new System.Drawing.Point(74, 240);
            this.postalControl.Name = "postalControl";
            this.postalControl.Shape = ShapeControl.ShapeType.Rectangle;
            this.postalControl.Size = new System.Drawing.Size(115, 23);
            this.postalControl.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.postalControl.TabIndex = 6;
            this.postalControl.Text = "Zip Code";
            this.postalControl.UseGradient = false;
            // 
            // txtPostalCode
            // 
            this.txtPostalCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPostalCode.Location = new System.Drawing.Point(218, 243);
            this.txtPostalCode.Name = "txtPostalCode";
            this.txtPostalCode.Size = new System.Drawing.Size(189, 22);
            this.txtPostalCode.TabIndex = 4;
            // 
            // shapeControl9
            // 
            this.shapeControl9.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.shapeControl9.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.shapeControl9.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.shapeControl9.BorderWidth = 3;
            this.shapeControl9.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.shapeControl9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shapeControl9.ForeColor = System.Drawing.Color.White;
            this.shapeControl9.Location = new System.Drawing.Point(79, 95);
            this.shapeControl9.Name = "shapeControl9";
            this.shapeControl9.Shape = ShapeControl.ShapeType.Rectangle;
            this.shapeControl9.Size = new System.Drawing.Size(115, 23);
            this.shapeControl9.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.shapeControl9.TabIndex = 6;
            this.shapeControl9.Text = "Phone No.";
            this.shapeControl9.UseGradient = false;
            this.shapeControl9.Click += new System.EventHandler(this.shapeControl9_Click);
            // 
            // txtcontactNo
            // 
            this.txtcontactNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcontactNo.Location = new System.Drawing.Point(218, 98);
            this.txtcontactNo.Name = "txtcontactNo";
            this.txtcontactNo.Size = new System.Drawing.Size(189, 22);
            this.txtcontactNo.TabIndex = 2;
            this.txtcontactNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontactNo_KeyPress);
            // 
            // cmbCountry
            // 
            this.cmbCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCountry.FormattingEnabled = true;
            this.cmbCountry.Items.AddRange(new object[] {
            "Select",
            "Albania",
            "Algeria",
            "Andorra",
            "Angola",
            "Antigua and Barbuda",
            "Argentina",
            "Armenia",
            "Aruba",
            "Australia",
            "Austria",
            "Azerbaijan",
            "Belize",
            "Benin",
            "Bhutan",
            "Bolivia",
            "Bosnia and Herzegovina",
            "Botswana",
            "Brazil",
            "Brunei ",
            "Canada",
            "Cape Verde",
            "Central African Republic",
            "Chad",
            "Chile",
            "China",
            "Colombia",
            "Comoros",
            "Congo, Democratic Republic of the",
            "Congo, Republic of the",
            "Costa Rica",
            "Cote d'Ivoire",
            "Croatia",
            "Cuba",
            "Curacao",
            "Fiji",
            "Finland",
            "France",
            "Germany",
            "Ghana",
            "Greece",
            "Hong Kong",
            "Hungary",
            "Iceland",
            "India",
            "Indonesia",
            "Iran",
            "Iraq",
            "Ireland",
            "Israel",
            "Italy",
            "Japan",
            "Kenya",
            "Macau",
            "Macedonia",
            "Madagascar",
            "Malawi",
            "Malaysia",
            "Maldives",
            "Mali",
            "Malta",
            "Marshall Islands",
            "Mauritania",
            "Mauritius",
            "Mexico",
            "Micronesia",
            "Namibia",
            "Nauru",
            "Nepal",
            "Netherlands",
            "Netherlands Antilles",
            "New Zealand",
            "Nicaragua",
            "Niger",
            "Nigeria",
            "North Korea",
            "Norway",
            "Romania",
            "Russia",
            "Rwanda",
            "Saint Kitts and Nevis",
            "Saint Lucia",
            "Saint Vincent and the Grenadines",
            "Samoa",
            "San Marino",
            "Sao Tome and Principe",
            "Saudi Arabia",
            "Senegal",
            "Serbia",
            "Seychelles",
            "Sierra Leone",
            "Singapore",
            "Sint Maarten",
            "Slovakia",
            "Slovenia",
            "Solomon Islands",
            "Somalia",
            "South Africa",
            "South Korea",
            "South Sudan",
            "Spain",
            "Sri Lanka",
            "Sudan",
            "Suriname",
            "Swaziland",
            "Sweden",
            "Switzerland",
            "Syria",
            "Vanuatu",
            "Venezuela",
            "Vietnam",
            "Yemen",
            "Zambia",
            "Zimbabwe",
            "USA"});
            this.cmbCountry.Location = new System.Drawing.Point(218, 133);
            this.cmbCountry.Name = "cmbCountry";
            this.cmbCountry.Size = new System.Drawing.Size(131, 24);
            this.cmbCountry.TabIndex = 3;
            this.cmbCountry.SelectedIndexChanged += new System.EventHandler(this.cmbCountry_SelectedIndexChanged);
            this.cmbCountry.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbCountry_KeyPress);
            // 
            // shapeControl2
            // 
            this.shapeControl2.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.shapeControl2.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.shapeControl2.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.shapeControl2.BorderWidth = 3;
            this.shapeControl2.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.shapeControl2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shapeControl2.ForeColor = System.Drawing.Color.White;
            this.shapeControl2.Location = new System.Drawing.Point(54, 203);
            this.shapeControl2.Name = "shapeControl2";
            this.shapeControl2.Shape = ShapeControl.ShapeType.Rectangle;
            this.shapeControl2.Size = new System.Drawing.Size(115, 23);
            this.shapeControl2.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.shapeControl2.TabIndex = 6;
            this.shapeControl2.Text = "City";
            this.shapeControl2.UseGradient = false;
            this.shapeControl2.Click += new System.EventHandler(this.CountryControl_Click);
            // 
            // shapeControl3
            // 
            this.shapeControl3.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.shapeControl3.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.shapeControl3.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.shapeControl3.BorderWidth = 3;
            this.shapeControl3.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.shapeControl3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shapeControl3.ForeColor = System.Drawing.Color.White;
            this.shapeControl3.Location = new System.Drawing.Point(71, 312);
            this.shapeControl3.Name = "shapeControl3";
            this.shapeControl3.Shape = ShapeControl.ShapeType.Rectangle;
            this.shapeControl3.Size = new System.Drawing.Size(115, 23);
            this.shapeControl3.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.shapeControl3.TabIndex = 6;
            this.shapeControl3.Text = "Address";
            this.shapeControl3.UseGradient = false;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress.Location = new System.Drawing.Point(218, 315);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(189, 55);
            this.txtAddress.TabIndex = 5;
            this.txtAddress.Validating += new System.ComponentModel.CancelEventHandler(this.txtEmailID_Validating);
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(218, 203);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(189, 22);
            this.textBox1.TabIndex = 10;
            // 
            // cmbstate
            // 
            this.cmbstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbstate.FormattingEnabled = true;
            this.cmbstate.Items.AddRange(new object[] {
            "Select"});
            this.cmbstate.Location = new System.Drawing.Point(218, 168);
            this.cmbstate.Name = "cmbstate";
            this.cmbstate.Size = new System.Drawing.Size(131, 24);
            this.cmbstate.TabIndex = 11;
            // 
            // shapeControl4
            // 
            this.shapeControl4.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.shapeControl4.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.shapeControl4.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.shapeControl4.BorderWidth = 3;
            this.shapeControl4.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.shapeControl4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shapeControl4.ForeColor = System.Drawing.Color.White;
            this.shapeControl4.Location = new System.Drawing.Point(58, 166);
            this.shapeControl4.Name = "shapeControl4";
            this.shapeControl4.Shape = ShapeControl.ShapeType.Rectangle;
            this.shapeControl4.Size = new System.Drawing.Size(115, 23);
            this.shapeControl4.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.shapeControl4.TabIndex = 6;
            this.shapeControl4.Text = "State";
            this.shapeControl4.UseGradient = false;
            this.shapeControl4.Click += new System.EventHandler(this.CountryControl_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(93, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(237, 25);
            this.label1.TabIndex = 12;
            this.label1.Text = "All fields are mandatory";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // shapeControl5
            // 
            this.shapeControl5.BackColor = System.Drawing.Color.FromArgb(0, 0, 42, 69);
            this.shapeControl5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("shapeControl5.BackgroundImage")));
            this.shapeControl5.BorderColor = System.Drawing.Color.FromArgb(0, 0, 42, 69);
            this.shapeControl5.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.shapeControl5.BorderWidth = 3;
            this.shapeControl5.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.shapeControl5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.shapeControl5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.shapeControl5.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.shapeControl5.Location = new System.Drawing.Point(300, 404);
            this.shapeControl5.Name = "shapeControl5";
            this.shapeControl5.Shape = ShapeControl.ShapeType.RoundedRectangle;
            this.shapeControl5.Size = new System.Drawing.Size(121, 38);
            this.shapeControl5.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.shapeControl5.TabIndex = 8;
            this.shapeControl5.UseGradient = false;
            this.shapeControl5.Click += new System.EventHandler(this.shapeControl5_Click);
            // 
            // SubmitControl
            // 
            this.SubmitControl.BackColor = System.Drawing.Color.FromArgb(0, 0, 42, 69);
            this.SubmitControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SubmitControl.BackgroundImage")));
            this.SubmitControl.BorderColor = System.Drawing.Color.FromArgb(0, 0, 42, 69);
            this.SubmitControl.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.SubmitControl.BorderWidth = 3;
            this.SubmitControl.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.SubmitControl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SubmitControl.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.SubmitControl.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.SubmitControl.Location = new System.Drawing.Point(162, 402);
            this.SubmitControl.Name = "SubmitControl";
            this.SubmitControl.Shape = ShapeControl.ShapeType.RoundedRectangle;
            this.SubmitControl.Size = new System.Drawing.Size(121, 38);
            this.SubmitControl.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.SubmitControl.TabIndex = 8;
            this.SubmitControl.UseGradient = false;
            this.SubmitControl.Click += new System.EventHandler(this.SubmitControl_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Complete_solution.Properties.Resources.close1;
            this.pictureBox1.Location = new System.Drawing.Point(591, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(25, 23);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(513, 76);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(128, 115);
            this.pictureBox2.TabIndex = 14;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(510, 177);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(137, 160);
            this.pictureBox3.TabIndex = 15;
            this.pictureBox3.TabStop = false;
            // 
            // frmDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ClientSize = new System.Drawing.Size(746, 473);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.shapeControl5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbstate);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.SubmitControl);
            this.Controls.Add(this.cmbCountry);
            this.Controls.Add(this.txtcontactNo);
            this.Controls.Add(this.txtPostalCode);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.txtEmailID);
            this.Controls.Add(this.txthardwareid);
            this.Controls.Add(this.txtdate);
            this.Controls.Add(this.txtCName);
            this.Controls.Add(this.txtproductid);
            this.Controls.Add(this.shapeControl9);
            this.Controls.Add(this.shapeControl2);
            this.Controls.Add(this.postalControl);
            this.Controls.Add(this.shapeControl3);
            this.Controls.Add(this.shapeControl4);
            this.Controls.Add(this.CountryControl);
            this.Controls.Add(this.MailIDControl);
            this.Controls.Add(this.hardwareidControl);
            this.Controls.Add(this.DateControl);
            this.Controls.Add(this.CNameControl);
            this.Controls.Add(this.shapeControl1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmDetails";
            this.Load += new System.EventHandler(this.frmDetails_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private ShapeControl.ShapeControl shapeControl1;
        private System.Windows.Forms.TextBox txtproductid;
        private ShapeControl.ShapeControl CNameControl;
        private System.Windows.Forms.TextBox txtCName;
        private ShapeControl.ShapeControl DateControl;
        private System.Windows.Forms.TextBox txtdate;
        private ShapeControl.ShapeControl hardwareidControl;
        private System.Windows.Forms.TextBox txthardwareid;
        private ShapeControl.ShapeControl MailIDControl;
        private System.Windows.Forms.TextBox txtEmailID;
        private ShapeControl.ShapeControl CountryControl;
        private ShapeControl.ShapeControl postalControl;
        private System.Windows.Forms.TextBox txtPostalCode;
        private ShapeControl.ShapeControl shapeControl9;
        private System.Windows.Forms.TextBox txtcontactNo;
        private System.Windows.Forms.ComboBox cmbCountry;
        private ShapeControl.ShapeControl SubmitControl;
        private ShapeControl.ShapeControl shapeControl2;
        private ShapeControl.ShapeControl shapeControl3;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox cmbstate;
        private ShapeControl.ShapeControl shapeControl4;
        private System.Windows.Forms.Label label1;
        private ShapeControl.ShapeControl shapeControl5;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
    }
}
