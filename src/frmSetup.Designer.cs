namespace Rumplet
{
    partial class frmSetup
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSetup));
            this.labelURL = new System.Windows.Forms.Label();
            this.textURL = new System.Windows.Forms.TextBox();
            this.labelServer = new System.Windows.Forms.Label();
            this.textServer = new System.Windows.Forms.TextBox();
            this.labelUsername = new System.Windows.Forms.Label();
            this.textUser = new System.Windows.Forms.TextBox();
            this.labelPass = new System.Windows.Forms.Label();
            this.textPass = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.labelPackage = new System.Windows.Forms.Label();
            this.textPackage = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.comboPickup = new System.Windows.Forms.ComboBox();
            this.comboExpiration = new System.Windows.Forms.ComboBox();
            this.buttonU = new System.Windows.Forms.Button();
            this.buttonF = new System.Windows.Forms.Button();
            this.buttonS = new System.Windows.Forms.Button();
            this.labelPickupStyle = new System.Windows.Forms.Label();
            this.labelExpiration = new System.Windows.Forms.Label();
            this.labelPastedMsg = new System.Windows.Forms.Label();
            this.textPastedMsg = new System.Windows.Forms.RichTextBox();
            this.labelPassNote = new System.Windows.Forms.Label();
            this.chkUploadWebPort = new System.Windows.Forms.CheckBox();
            this.textWebPort = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelURL
            // 
            this.labelURL.AutoSize = true;
            this.labelURL.Location = new System.Drawing.Point(12, 9);
            this.labelURL.Name = "labelURL";
            this.labelURL.Size = new System.Drawing.Size(166, 13);
            this.labelURL.TabIndex = 12;
            this.labelURL.Text = "External Server Access URL";
            // 
            // textURL
            // 
            this.textURL.Location = new System.Drawing.Point(15, 25);
            this.textURL.Name = "textURL";
            this.textURL.Size = new System.Drawing.Size(271, 21);
            this.textURL.TabIndex = 0;
            this.toolTip1.SetToolTip(this.textURL, "Supply the full base URL used by external \r\nusers to access the server.");
            // 
            // labelServer
            // 
            this.labelServer.AutoSize = true;
            this.labelServer.Location = new System.Drawing.Point(15, 53);
            this.labelServer.Name = "labelServer";
            this.labelServer.Size = new System.Drawing.Size(101, 13);
            this.labelServer.TabIndex = 13;
            this.labelServer.Text = "Server Address:";
            // 
            // textServer
            // 
            this.textServer.Location = new System.Drawing.Point(121, 51);
            this.textServer.Name = "textServer";
            this.textServer.Size = new System.Drawing.Size(165, 21);
            this.textServer.TabIndex = 1;
            this.toolTip1.SetToolTip(this.textServer, "Enter the server's IP address.  If the server and client are on the same network, \r\nbe sure to specify the local address of the server.");
            // 
            // labelUsername
            // 
            this.labelUsername.AutoSize = true;
            this.labelUsername.Location = new System.Drawing.Point(46, 81);
            this.labelUsername.Name = "labelUsername";
            this.labelUsername.Size = new System.Drawing.Size(70, 13);
            this.labelUsername.TabIndex = 14;
            this.labelUsername.Text = "Username:";
            // 
            // textUser
            // 
            this.textUser.Location = new System.Drawing.Point(122, 78);
            this.textUser.Name = "textUser";
            this.textUser.Size = new System.Drawing.Size(163, 21);
            this.textUser.TabIndex = 2;
            this.toolTip1.SetToolTip(this.textUser, "Enter the username of the drop ship sender's Rumpus user account.");
            // 
            // labelPass
            // 
            this.labelPass.AutoSize = true;
            this.labelPass.Location = new System.Drawing.Point(50, 108);
            this.labelPass.Name = "labelPass";
            this.labelPass.Size = new System.Drawing.Size(66, 13);
            this.labelPass.TabIndex = 15;
            this.labelPass.Text = "Password:";
            // 
            // textPass
            // 
            this.textPass.Location = new System.Drawing.Point(121, 105);
            this.textPass.Name = "textPass";
            this.textPass.PasswordChar = '*';
            this.textPass.Size = new System.Drawing.Size(165, 21);
            this.textPass.TabIndex = 3;
            this.toolTip1.SetToolTip(this.textPass, "Enter the password of the drop ship sender's Rumpus user account.");
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(210, 397);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 11;
            this.buttonOK.Text = "OK";
            this.toolTip1.SetToolTip(this.buttonOK, "Save Preferences");
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // labelPackage
            // 
            this.labelPackage.AutoSize = true;
            this.labelPackage.Location = new System.Drawing.Point(25, 210);
            this.labelPackage.Name = "labelPackage";
            this.labelPackage.Size = new System.Drawing.Size(97, 13);
            this.labelPackage.TabIndex = 16;
            this.labelPackage.Text = "Package Name:";
            // 
            // textPackage
            // 
            this.textPackage.Location = new System.Drawing.Point(127, 207);
            this.textPackage.Name = "textPackage";
            this.textPackage.Size = new System.Drawing.Size(158, 21);
            this.textPackage.TabIndex = 4;
            this.toolTip1.SetToolTip(this.textPackage, "Supply a name to be used for the package as a whole \r\nwhen multiple files or folders are sent at one time.");
            // 
            // comboPickup
            // 
            this.comboPickup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboPickup.FormattingEnabled = true;
            this.comboPickup.Items.AddRange(new object[] {
            "Simple Download",
            "Download Page",
            "Content Wrapper"});
            this.comboPickup.Location = new System.Drawing.Point(128, 234);
            this.comboPickup.Name = "comboPickup";
            this.comboPickup.Size = new System.Drawing.Size(158, 21);
            this.comboPickup.TabIndex = 5;
            this.toolTip1.SetToolTip(this.comboPickup, "Select the end user interface type to be \r\nused when the file is picked up.");
            // 
            // comboExpiration
            // 
            this.comboExpiration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboExpiration.FormattingEnabled = true;
            this.comboExpiration.Items.AddRange(new object[] {
            "After Pickup",
            "In 1 Day",
            "In 3 Days",
            "In 5 Days",
            "In 1 Week",
            "In 2 Weeks",
            "In 3 Weeks",
            "In 1 Month",
            "In 2 Months",
            "In 3 Months",
            "In 6 Months",
            "In 12 Months",
            "Never"});
            this.comboExpiration.Location = new System.Drawing.Point(127, 261);
            this.comboExpiration.Name = "comboExpiration";
            this.comboExpiration.Size = new System.Drawing.Size(158, 21);
            this.comboExpiration.TabIndex = 6;
            this.toolTip1.SetToolTip(this.comboExpiration, "Select the time period during which shipments \r\nshould remain active and available.");
            // 
            // buttonU
            // 
            this.buttonU.Location = new System.Drawing.Point(207, 290);
            this.buttonU.Name = "buttonU";
            this.buttonU.Size = new System.Drawing.Size(22, 23);
            this.buttonU.TabIndex = 7;
            this.buttonU.Text = "U";
            this.toolTip1.SetToolTip(this.buttonU, "Insert the URL token into the pasted message.");
            this.buttonU.UseVisualStyleBackColor = true;
            this.buttonU.Click += new System.EventHandler(this.buttonU_Click);
            // 
            // buttonF
            // 
            this.buttonF.Location = new System.Drawing.Point(235, 290);
            this.buttonF.Name = "buttonF";
            this.buttonF.Size = new System.Drawing.Size(22, 23);
            this.buttonF.TabIndex = 8;
            this.buttonF.Text = "F";
            this.toolTip1.SetToolTip(this.buttonF, "Insert the filename token into the pasted message.");
            this.buttonF.UseVisualStyleBackColor = true;
            this.buttonF.Click += new System.EventHandler(this.buttonF_Click);
            // 
            // buttonS
            // 
            this.buttonS.Location = new System.Drawing.Point(263, 289);
            this.buttonS.Name = "buttonS";
            this.buttonS.Size = new System.Drawing.Size(22, 23);
            this.buttonS.TabIndex = 9;
            this.buttonS.Text = "S";
            this.toolTip1.SetToolTip(this.buttonS, "Insert the file size token into the pasted message.");
            this.buttonS.UseVisualStyleBackColor = true;
            this.buttonS.Click += new System.EventHandler(this.buttonS_Click);
            // 
            // labelPickupStyle
            // 
            this.labelPickupStyle.AutoSize = true;
            this.labelPickupStyle.Location = new System.Drawing.Point(40, 237);
            this.labelPickupStyle.Name = "labelPickupStyle";
            this.labelPickupStyle.Size = new System.Drawing.Size(82, 13);
            this.labelPickupStyle.TabIndex = 17;
            this.labelPickupStyle.Text = "Pickup Style:";
            // 
            // labelExpiration
            // 
            this.labelExpiration.AutoSize = true;
            this.labelExpiration.Location = new System.Drawing.Point(52, 264);
            this.labelExpiration.Name = "labelExpiration";
            this.labelExpiration.Size = new System.Drawing.Size(69, 13);
            this.labelExpiration.TabIndex = 18;
            this.labelExpiration.Text = "Expiration:";
            // 
            // labelPastedMsg
            // 
            this.labelPastedMsg.AutoSize = true;
            this.labelPastedMsg.Location = new System.Drawing.Point(18, 300);
            this.labelPastedMsg.Name = "labelPastedMsg";
            this.labelPastedMsg.Size = new System.Drawing.Size(98, 13);
            this.labelPastedMsg.TabIndex = 19;
            this.labelPastedMsg.Text = "Pasted Message";
            // 
            // textPastedMsg
            // 
            this.textPastedMsg.Location = new System.Drawing.Point(24, 318);
            this.textPastedMsg.Name = "textPastedMsg";
            this.textPastedMsg.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.textPastedMsg.Size = new System.Drawing.Size(261, 73);
            this.textPastedMsg.TabIndex = 20;
            this.textPastedMsg.Text = "";
            // 
            // labelPassNote
            // 
            this.labelPassNote.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPassNote.Location = new System.Drawing.Point(123, 129);
            this.labelPassNote.Name = "labelPassNote";
            this.labelPassNote.Size = new System.Drawing.Size(162, 46);
            this.labelPassNote.TabIndex = 21;
            this.labelPassNote.Text = "The password may be left blank and supplied every time Rumpus is run.";
            // 
            // chkUploadWebPort
            // 
            this.chkUploadWebPort.AutoSize = true;
            this.chkUploadWebPort.Location = new System.Drawing.Point(28, 174);
            this.chkUploadWebPort.Name = "chkUploadWebPort";
            this.chkUploadWebPort.Size = new System.Drawing.Size(171, 17);
            this.chkUploadWebPort.TabIndex = 22;
            this.chkUploadWebPort.Text = "Upload Files Via Web Port";
            this.chkUploadWebPort.UseVisualStyleBackColor = true;
            // 
            // textWebPort
            // 
            this.textWebPort.Location = new System.Drawing.Point(205, 171);
            this.textWebPort.Name = "textWebPort";
            this.textWebPort.Size = new System.Drawing.Size(80, 21);
            this.textWebPort.TabIndex = 23;
            this.textWebPort.Text = "80";
            // 
            // frmSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(297, 432);
            this.Controls.Add(this.textWebPort);
            this.Controls.Add(this.chkUploadWebPort);
            this.Controls.Add(this.labelPassNote);
            this.Controls.Add(this.textPastedMsg);
            this.Controls.Add(this.buttonS);
            this.Controls.Add(this.buttonF);
            this.Controls.Add(this.buttonU);
            this.Controls.Add(this.labelPastedMsg);
            this.Controls.Add(this.comboExpiration);
            this.Controls.Add(this.labelExpiration);
            this.Controls.Add(this.comboPickup);
            this.Controls.Add(this.labelPickupStyle);
            this.Controls.Add(this.textPackage);
            this.Controls.Add(this.labelPackage);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textPass);
            this.Controls.Add(this.labelPass);
            this.Controls.Add(this.textUser);
            this.Controls.Add(this.labelUsername);
            this.Controls.Add(this.textServer);
            this.Controls.Add(this.labelServer);
            this.Controls.Add(this.textURL);
            this.Controls.Add(this.labelURL);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmSetup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rumplet Setup";
            this.Load += new System.EventHandler(this.frmSetup_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelURL;
        private System.Windows.Forms.TextBox textURL;
        private System.Windows.Forms.Label labelServer;
        private System.Windows.Forms.TextBox textServer;
        private System.Windows.Forms.Label labelUsername;
        private System.Windows.Forms.TextBox textUser;
        private System.Windows.Forms.Label labelPass;
        private System.Windows.Forms.TextBox textPass;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Label labelPackage;
        private System.Windows.Forms.TextBox textPackage;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label labelPickupStyle;
        private System.Windows.Forms.ComboBox comboPickup;
        private System.Windows.Forms.Label labelExpiration;
        private System.Windows.Forms.ComboBox comboExpiration;
        private System.Windows.Forms.Label labelPastedMsg;
        private System.Windows.Forms.Button buttonU;
        private System.Windows.Forms.Button buttonF;
        private System.Windows.Forms.Button buttonS;
        private System.Windows.Forms.RichTextBox textPastedMsg;
        private System.Windows.Forms.Label labelPassNote;
        private System.Windows.Forms.CheckBox chkUploadWebPort;
        private System.Windows.Forms.TextBox textWebPort;
    }
}
