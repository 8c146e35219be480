/*
 * Runs a borderless, rounded registration form that collects a customer's name, phone, country,
 * state, zip code and email, and mails some of these details to a fixed support address. On load,
 * both lists start at their "Select" entry, and fillstate loads the US and Canadian state arrays
 * that cmbCountry_SelectedIndexChanged later copies into the state list. SubmitControl_Click
 * checks the fields in a fixed order, sends the mail over SMTP using settings from the app config,
 * then tries to open a web page. generateKey separately derives a string from the hardware ID,
 * product ID, date and form fields, and finishes with 25 random picks stored in str1.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Net.Mail;    
using System.Net;
using System.Runtime.InteropServices;
using System.Configuration;
using System.Diagnostics;

namespace Complete_solution
{
    public partial class frmDetails : Form
    {
        /// <summary>
        /// Runs during field initialisation, before the constructor body. A missing "AlneZo" entry
        /// makes ConnectionStrings return null, and the form fails to construct.
        /// </summary>
        SqlConnection con = new SqlConnection(ConfigurationManager.ConnectionStrings["AlneZo"].ToString());
        /// <summary>
        /// Gets con as its connection in the constructor.
        /// </summary>
        SqlCommand com = new SqlCommand();
        /// <summary>
        /// GDI call that returns a handle to a rectangular region whose corners are rounded by an
        /// ellipse of the given width and height; the constructor turns it into the form's Region.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(
            int nLeftRect, // x-coordinate of upper-left corner
            int nTopRect, // y-coordinate of upper-left corner
            int nRightRect, // x-coordinate of lower-right corner
            int nBottomRect, // y-coordinate of lower-right corner
            int nWidthEllipse, // width of ellipse
            int nHeightEllipse // height of ellipse
        );        
        public int pidnum;
        public frmDetails()
        {
            InitializeComponent();
            com.Connection = con;
            FormBorderStyle = FormBorderStyle.None;
            // Clips the window to a rounded rectangle with 20-pixel corner ellipses. Width and
            // Height are read once here, after InitializeComponent has sized the form to a 746 by
            // 473 client area with no border, so a later resize keeps this same region.
            this.Region =
            System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 20, 20));
            // The designer already subscribes this handler, so it runs twice per key. It sets
            // Handled only from the key itself, so the second run gives the same result.
            txtcontactNo.KeyPress += new KeyPressEventHandler(txtcontactNo_KeyPress);   
        }
        /// <summary>
        /// Disposes the designer's components container when disposing is true, then lets Form
        /// release the window and its child controls.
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
        /// Shared loop counter: most loops in generateKey use this field rather than a local.
        /// </summary>
        int i = 0;
        /// <summary>
        /// allkey, allkeyf and str1 are filled by generateKey and are not cleared there, so each
        /// call appends to whatever an earlier call left.
        /// </summary>
        string allkey = "";
        string allkeyf = "";
        string str1 = "";
        /// <summary>
        /// Sized for exactly the 50 US and 13 Canadian names that fillstate writes. The state list
        /// copies every slot, so any change in size needs matching entries.
        /// </summary>
        string[] usastate = new string[50];
        string[] canadastate = new string[13];
        public string keycontact
        {
            get { return keycontactValue; }
            set { keycontactValue = value; }
        }
        string keycontactValue;

        /// <summary>
        /// Index 0 is "Select" in both lists as the designer builds them. Setting the country index
        /// fires cmbCountry_SelectedIndexChanged before fillstate runs. This does no harm only
        /// because "Select" takes the branch that never reads the state arrays.
        /// </summary>
        private void frmDetails_Load(object sender, EventArgs e)
        {
            cmbCountry.SelectedIndex = 0;
            cmbstate.SelectedIndex = 0;
            fillstate();
        }
        /// <summary>
        /// Writes the names in the order the state list will show them; the first entry becomes the
        /// default pick when USA or Canada is chosen.
        /// </summary>
        public void fillstate()
        {
            usastate[0] = ("Alabama");
            usastate[1] = ("Alaska");
            usastate[2] = ("Arizona");
            usastate[3] = ("Arkansas");
            usastate[4] = ("California");
            usastate[5] = ("Colorado");
            usastate[6] = ("Connecticut");
	        usastate[7] = ("Delaware");
            usastate[8] = ("Florida");
            usastate[9] = ("Georgia");
            usastate[10] = ("Hawaii");
            usastate[11] = ("Idaho");
            usastate[12] = ("Illinois");
            usastate[13] = ("Indiana");
            usastate[14] = ("Iowa");
            usastate[15] = ("Kansas");
            usastate[16] = ("Kentucky");
            usastate[17] = ("Louisiana");
            usastate[18] = ("Maine");
            usastate[19] = ("Maryland");
            usastate[20] = ("Massachusetts");
            usastate[21] = ("Michigan");
            usastate[22] = ("Minnesota");
            usastate[23] = ("Mississippi");
            usastate[24] = ("Missouri");
            usastate[25] = ("Montana");
            usastate[26] = ("Nebraska");
            usastate[27] = ("Nevada");
            usastate[28] = ("New Hampshire");
            usastate[29] = ("New Jersey");
            usastate[30] = ("New Mexico");

            usastate[31] = ("New York");
            usastate[32] = ("North Carolina");
            usastate[33] = ("North Dakota");
            usastate[34] = ("Ohio");
            usastate[35] = ("Oklahoma");
            usastate[36] = ("Oregon");
            usastate[37] = ("Pennsylvania");
            usastate[38] = ("Rhode Island");
            usastate[39] = ("South Carolina");
            usastate[40] = ("South Dakota");
            usastate[41] = ("Tennessee");
            usastate[42] = ("Texas");
            usastate[43] = ("Utah");
            usastate[44] = ("Washington");
            usastate[45] = ("West Virginia");
            usastate[46] = ("Virginia");
            usastate[47] = ("Vermont");
            usastate[48] = ("Wisconsin");
            usastate[49] = ("Wyoming");

            canadastate[0] = ("Ontario");
            canadastate[1] = ("Quebec");
            canadastate[2] = ("British Columbia");
            canadastate[3] = ("Alberta");
            canadastate[4] = ("Manitoba");
            canadastate[5] = ("Saskatchewan");
            canadastate[6] = ("Nova Scotia");
            canadastate[7] = ("New Brunswick");
            canadastate[8] = ("Newfoundland and Labrador");
            canadastate[9] = ("Prince Edward Island");
            canadastate[10] = ("Northwest Territories");
            canadastate[11] = ("Yukon");
            canadastate[12] = ("Nunavut");            
            
        }
        private void SumitControl_Click(object sender, EventArgs e)
        {            

        }
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not just this form. The designer hides this close image.
            Application.Exit();
        }

        private void txtcontactNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            

            // Allows digits and backspace; any other key is marked handled and never
            // reaches the box. char.IsDigit also accepts non-ASCII Unicode digits.
            e.Handled = !char.IsDigit(e.KeyChar) && (e.KeyChar != (char)Keys.Back);
        }

        private void cmbCountry_KeyPress(object sender, KeyPressEventArgs e)
        {
            
        }
       
        /// <summary>
        /// Checks name, contact number, country, zip code and email in that order. The first field
        /// found empty, or the country still on "Select", shows an error and nothing is sent.
        /// </summary>
        private void SubmitControl_Click(object sender, EventArgs e)
        {
            
                if (txtCName.Text == "")
                {
                    MessageBox.Show("Please Enter name.", "AlneZo Optimizer", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    if (txtcontactNo.Text == "")
                    {
                        MessageBox.Show("Please Enter contact number.", "AlneZo Optimizer", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        
                    }
                    else
                    {
                        if (cmbCountry.Text == "Select")
                        {
                            MessageBox.Show("Please Select country name.", "AlneZo Optimizer", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        }
                        else
                        {
                            if (txtPostalCode.Text == "")
                            {
                                MessageBox.Show("Please Enter your Zip code.", "AlneZo Optimizer", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                if (txtEmailID.Text == "")
                                {
                                    MessageBox.Show("Please Enter your valid emailID.", "AlneZo Optimizer", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    // A failure opening the page is caught on its own, so the
                                    // outer catch tells only of details that were not sent.
                                    try
                                    {
                                        var mail = new MailMessage();
                                        mail.To.Add("support@alnezo.example");
                                        mail.Bcc.Add(new MailAddress("user@mail.example"));
                                        mail.Subject = "Client Details";
                                        mail.From = new MailAddress("noreply@mail.example");
                                        // The body carries the name, the hidden product ID (the
                                        // designer starts it at "1"), the current local time and
                                        // the email. Phone, country and zip are checked above but
                                        // are not put in the mail.
                                        mail.Body = "Name=" + txtCName.Text + "\r\n   ProductID=" + txtproductid.Text + "\r\n  registration Date=" + DateTime.Now + "\r\nEmail ID=" + txtEmailID.Text;
                                        var smtp = new SmtpClient();
                                        // Host, user and password come from appSettings. Port 587
                                        // with EnableSsl makes SmtpClient upgrade the connection
                                        // with STARTTLS.
                                        smtp.Host = ConfigurationManager.AppSettings["SmtpHost"];
                                        smtp.Port = 587;
                                        smtp.EnableSsl = true;
                                        smtp.Credentials = new NetworkCredential(ConfigurationManager.AppSettings["SmtpUser"], ConfigurationManager.AppSettings["SmtpPassword"]);
                                        // Both usings dispose the message and the client once Send
                                        // returns or throws. A throw skips the success message and
                                        // lands in the outer catch.
                                        using (mail)
                                        using (smtp)
                                            smtp.Send(mail);
                                        MessageBox.Show("Details has been Sent", "AlneZo Optimizer", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        try
                                        {
                                            // On .NET Framework a URL passed here opens through
                                            // the shell, in the default browser.
                                            Process.Start("http://www.alnezo.example/purchase.html");
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        // Reached for any failure while building or sending the
                                        // mail, including a missing SmtpHost setting.
                                        MessageBox.Show("Please try again.", "AlneZo Optimizer", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                            }
                        }
                    }
                }
            

            
        }
        void getpID()
        {
        }

        private void txtEmailID_Validating(object sender, CancelEventArgs e)
        {
            
        }

        private void ResetControl_Click(object sender, EventArgs e)
        {
            reset();
        }
        /// <summary>
        /// Clears name, contact, zip and email, and sets the hidden date box to today's short date.
        /// Setting the country index to 0 also fires cmbCountry_SelectedIndexChanged, which leaves
        /// the state list with a lone "Select". getpID has an empty body, so the product ID keeps
        /// its value.
        /// </summary>
        void reset()
        {
            getpID();
            txtCName.Text = "";
            txtcontactNo.Text = "";
            cmbCountry.SelectedIndex = 0;
            txtPostalCode.Text = "";
            txtEmailID.Text = "";
            txtdate.Text = DateTime.Now.ToShortDateString();
            txtCName.Focus();
        }        
        /// <summary>
        /// Builds str1 in stages. It samples characters from the hardware ID and form fields, mixes
        /// in numbers from today's date and the product ID, interleaves the first five samples of
        /// each, and then draws 25 random characters from the result.
        /// </summary>
        void generateKey()
        {
            string content = "";
            int k = 0;
            string hardwareid = txthardwareid.Text;
            string[] hardware1 = new string[50];
            // Takes every third character from index 0 while i < length - 3. For a 10-character ID
            // the loop runs for i = 1 and i = 4, giving the characters at 0 and 3.
            for (i = 1; i < hardwareid.Length - 3; i += 3)
            {
                hardware1[k] = hardwareid.Substring(i - 1, 1);
                content = content + hardware1[k];
                k++;
            }
            string todaydate = "";
            string EndDate = "2045-12-31";
            int l = 0;           
            todaydate = System.DateTime.Now.ToShortDateString();            
            // int.Parse throws FormatException unless the product box holds an integer.
            int j = int.Parse(txtproductid.Text);
            string[] Pro = new string[50];
            int[] Prosum = new int[50];
            string[] PDat = new string[50];
            int[] PEndDate = new int[50];
            // Reads two-character slices of the short date at offsets 2, 5, 8 and so on; the date
            // format follows the current culture, and each slice must parse as an integer. The
            // same offsets in EndDate give "45", "12" and "31". With product ID 1 and a slice
            // "10": Prosum = 11, PEndDate = 45 + 11 = 56, and "1156" is appended to content.
            for (i = 3; i <= todaydate.Length + 1; i += 3)
            {
                Pro[l] = todaydate.Substring(i - 1, 2);
                Prosum[l] = int.Parse(Pro[l]) + j;
                PDat[l] = EndDate.Substring(i - 1, 2);
                PEndDate[l] = int.Parse(PDat[l]) + Prosum[l];
                content = content + Prosum[l] + PEndDate[l];
            }
            string Bemailid = ""; 
            string Emailid = txtEmailID.Text;    
            int m = 0;
            string[] emailid1 = new string[50];
            for (i = 1; i <= Emailid.Length; i += 2)
            {
                emailid1[m] = Emailid.Substring(i - 1, 1);
                Bemailid = Bemailid + emailid1[m];
                m++;
            }
            string countryname = "";
            string countryname1 = cmbCountry.Text;     
            int n = 0;
            string[] country11 = new string[50];
            for (i = 1; i <= countryname1.Length; i += 2)
            {
                country11[n] = countryname1.Substring(i - 1, 1);
                countryname = countryname + country11[n];
                n++;
            }
            string postalcode = "";
            string postalcode1 = txtPostalCode.Text;
            int p = 0;
            string[] postalco1 = new string[50];
            for (i = 1; i <= postalcode1.Length; i += 2)
            {
                postalco1[p] = postalcode1.Substring(i - 1, 1);
                postalcode = postalcode + postalco1[p];
                p++;
            }
            string contactno = "";
            string contactno1 = txtcontactNo.Text;
            int q = 0;
            string[] contac1 = new string[50];
            for (i = 1; i <= contactno1.Length; i += 2)
            {
                contac1[q] = contactno1.Substring(i - 1, 1);
                contactno = contactno + contac1[q];
                q++;
            }
            string aname = "";
            string aname1 = txtCName.Text;
            int r = 0;
            string[] name1 = new string[50];
            // The name uses a step of 3: "abcdefg" gives a, d and g.
            for (i = 1; i <= aname1.Length; i += 3)
            {
                name1[r] = aname1.Substring(i - 1, 1);
                aname = aname + name1[r];
                r++;
            }
            // Interleaves the first five entries of each piece array. An unfilled string slot is
            // null and adds nothing to the concatenation, but an unfilled Prosum slot adds "0".
            // When the date yields three slices, indices 3 and 4 each contribute "0".
            for (i = 0; i <= 4; i++)
            {

                allkey = allkey + hardware1[i] + Prosum[i] + emailid1[i] + country11[i] + postalco1[i] + contac1[i] + name1[i];

            }
            // Trim('.') strips dots only at the two ends. The added 'a' and the "!$?" suffix keep
            // str at least four characters long, so Random.Next always has a range.
            allkeyf = allkey.Trim('.') + 'a';
            string str = allkeyf + "!$?";
            char[] chaarr = new char[25];
            Random randor = new Random();
            // Picks 25 characters from str, with repeats allowed, using a new unseeded Random, so
            // the same inputs do not reproduce the same str1.
            for (i = 0; i < 25; i++)
            {
                chaarr[i] = str[randor.Next(0, str.Length)];
            }
            for (int j1 = 0; j1 < 25; j1++)
            {
                str1 = str1 + chaarr[j1];
            }
        }
        private void CountryControl_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Matches on the displayed text, so the list entries "USA" and "Canada" must keep exactly
        /// these spellings. Each branch replaces every state item. USA and Canada get no "Select"
        /// entry, so index 0 picks Alabama or Ontario.
        /// </summary>
        private void cmbCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbCountry.Text == "USA")
            {
                cmbstate.Items.Clear();
                for (int j = 0; j < usastate.Count(); j++)
                {
                    cmbstate.Items.Add(usastate[j]);
                }
                cmbstate.SelectedIndex = 0;
            }          
            else if (cmbCountry.Text == "Canada")
            {
                cmbstate.Items.Clear();
                for (int j = 0; j < canadastate.Count(); j++)
                {
                    cmbstate.Items.Add(canadastate[j]);
                }
                cmbstate.SelectedIndex = 0;
            }
            else
            {
                cmbstate.Items.Clear();
                cmbstate.Items.Add("Select");
                cmbstate.SelectedIndex = 0;
            }
        }

        private void shapeControl5_Click(object sender, EventArgs e)
        {
            // Closes and frees only this form, whereas pictureBox1_Click ends the application.
            Dispose();
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            
        }

        private void CNameControl_Click(object sender, EventArgs e)
        {

        }

        private void shapeControl9_Click(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

       
    }
}
