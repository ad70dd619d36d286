/*
 * Runs a login dialog for the report builder. It prefills the username and service location from
 * saved login details, falling back to a "Server" value in the ClickOnce activation URL query.
 * When Login is clicked, it validates the entered values, saves the username and location,
 * initialises ReportServiceWrapper and probes it with HasSqlAccess. It closes with DialogResult.OK
 * only if that probe does not throw. Proxy controls are built and wired so that picking a mode or
 * an authentication type enables or disables the related fields, but the button that reveals them
 * is hidden.
 */
using System;
using System.Collections.Specialized;
using System.Deployment.Application;
using System.Diagnostics;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using QuaroBex.LansanexReportBuilder.Common;
using QuaroBex.LansanexReportBuilder.Localization;
using QuaroBex.LansanexReportBuilder.Validation;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using Lansanex.ServiceProxy;

namespace QuaroBex.LansanexReportBuilder
{
    public class frmLogin : RibbonForm
    {
        /// <summary>
        /// Login failures are written here with event id 10001 and flushed after every connection
        /// attempt.
        /// </summary>
        private static readonly TraceSource ReportBuilderSource = new TraceSource("ReportBuilder");

        /// <summary>
        /// Copied from the validated settings in btnLogin_Click before the service check runs, so
        /// they hold the last attempted values even when that check fails.
        /// </summary>
        private string _username;
        private string _password;
        private string _serviceLocation;
        private bool _login;

        private System.ComponentModel.IContainer components;
        private GroupBox gbLogin;
        private Label lblEmail;
        private TextBox txtPassword;
        private Label lblPassword;
        private TextBox txtUsername;
        private RibbonControl ribbonControl1;
        private SimpleButton btnLogin;
        private SimpleButton btnCancel;
        private TextBox txtServiceLocation;
        private Label lblServer;
        private SimpleButton btnAdvanced;
        private GroupBox gbProxySettings;
        private Label lbProxyServerAddress;
        private Label lbProxyPort;
        private TextBox txtProxyPort;
        private TextBox txtProxyURL;
        private ComboBox cmbProxyAuthType;
        private Label lbProxyAuthMode;
        private Label lbProxyUser;
        private TextBox txtProxyPassword;
        private TextBox txtProxyUserName;
        private Label lbProxyPassword;
        private Label lbProxyMode;
        private ComboBox cmbProxyMode;

        public frmLogin()
        {
            // Must run before SetTextOnControls and the combo setup, because the controls are only
            // created inside InitializeComponent.
            InitializeComponent();

            //Internationalization
            SetTextOnControls();

            // Hide Proxy Button
            btnAdvanced.Visible = false;

            // set proxy Mode Combo
            cmbProxyMode.Items.Add(ProxyOperationMode.UseSystemDefault);
            cmbProxyMode.Items.Add(ProxyOperationMode.None);
            cmbProxyMode.Items.Add(ProxyOperationMode.UseSpecified);
            // No item is selected here, so this handler does not run during construction and the
            // proxy fields keep their designer Enabled state until the user picks a mode.
            cmbProxyMode.SelectedIndexChanged += cmbProxyModeOnSelectedIndexChanged;

            // set proxy Auth Combo
            cmbProxyAuthType.Items.Add(ProxyAuthenticationMode.None);
            cmbProxyAuthType.Items.Add(ProxyAuthenticationMode.LoggedOnUser);
            cmbProxyAuthType.Items.Add(ProxyAuthenticationMode.UsernameAndPassword);
            cmbProxyAuthType.SelectedIndexChanged += cmbProxyAuthType_SelectedIndexChanged;

            // Load Last Details
            var loginDetails = new LoginDetails();

            // An empty saved location falls back to the activation URL; GetServerFromUrl returns
            // an empty string when it finds nothing, so the box may still start empty.
            if (string.IsNullOrEmpty(loginDetails.ServiceLocation))
            {
                loginDetails.ServiceLocation = GetServerFromUrl();
             }

            txtUsername.Text = loginDetails.Username;
            txtServiceLocation.Text = loginDetails.ServiceLocation;

            // hide advanced
            gbProxySettings.Visible = false;
            // At a height of 220, only the ribbon and the login group fit, matching the hidden
            // proxy group; the designer's 396 is overridden here.
            ClientSize = new Size(423, 220);
        }

        void cmbProxyModeOnSelectedIndexChanged(object sender, EventArgs eventArgs)
        {
            // The cast expects a selected item; with DropDownList style, a selection change always
            // comes from one of the three enum values added in the constructor.
            var Mode = (ProxyOperationMode)cmbProxyMode.SelectedItem;
            if (Mode == ProxyOperationMode.None || Mode == ProxyOperationMode.UseSystemDefault)
            {
                txtProxyURL.Enabled = false;
                txtProxyPort.Enabled = false;
                cmbProxyAuthType.Enabled = false;
                txtProxyUserName.Enabled = false;
                txtProxyPassword.Enabled = false;
            }
            else if (Mode == ProxyOperationMode.UseSpecified)
            {
                // UseSpecified enables both credential boxes whatever authentication type is
                // currently chosen; only a later change of the authentication combo narrows them
                // again.
                txtProxyURL.Enabled = true;
                txtProxyPort.Enabled = true;
                cmbProxyAuthType.Enabled = true;
                txtProxyUserName.Enabled = true;
                txtProxyPassword.Enabled = true;
            }
        }

        void cmbProxyAuthType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only UsernameAndPassword enables the credential boxes; None and LoggedOnUser both
            // disable them.
            if ((ProxyAuthenticationMode)cmbProxyAuthType.SelectedItem == ProxyAuthenticationMode.UsernameAndPassword)
            {
                txtProxyUserName.Enabled = txtProxyPassword.Enabled = true;
            }
            else
            {
                txtProxyUserName.Enabled = txtProxyPassword.Enabled = false;
            }
        }

        /// <summary>
        /// Internationalize the text controls.
        /// </summary>
        private void SetTextOnControls()
        {
            // Replaces the designer's literal texts; labels get a trailing colon, and the proxy
            // username label reuses the LoginLogin string.
            gbLogin.Text            = LocalizedText.LoginDetails;
            btnAdvanced.Text        = LocalizedText.LoginProxySettings;
            lblServer.Text          = LocalizedText.LoginServer + ":";
            btnCancel.Text          = LocalizedText.Cancel;
            btnLogin.Text           = LocalizedText.LoginLogin ;
            lblPassword.Text        = LocalizedText.LoginPassword + ":";
            lblEmail.Text           = LocalizedText.LoginEmail + ":";
            Text                    = LocalizedText.LoginTitle;
            gbProxySettings.Text    = LocalizedText.LoginProxySettings;
            lbProxyMode.Text        = LocalizedText.ProxyMode + ":";
            lbProxyAuthMode.Text    = LocalizedText.ProxyAuthMode + ":";
            lbProxyPassword.Text    = LocalizedText.LoginPassword + ":";
            lbProxyPort.Text        = LocalizedText.LoginPort + ":";
            lbProxyServerAddress.Text = LocalizedText.LoginServer + ":";
            lbProxyUser.Text        = LocalizedText.LoginLogin + ":";
            
        }

        /// <summary>
        /// Gets the server from URL.
        /// </summary>
        /// <returns>System.String.</returns>
        private static string GetServerFromUrl()
        {
            try
            {
                var query = new NameValueCollection();

                // CurrentDeployment is only consulted when the app was launched through ClickOnce;
                // otherwise the collection stays empty and HasKeys is false.
                if (ApplicationDeployment.IsNetworkDeployed)
                {
                    if (ApplicationDeployment.CurrentDeployment.ActivationUri != null)
                    {
                        // For example, an activation URI ending in "?Server=abc" gives Query
                        // "?Server=abc", which parses to Server=abc, so "abc" is returned.
                        query = HttpUtility.ParseQueryString(ApplicationDeployment.CurrentDeployment.ActivationUri.Query);
                    }
                }

                if (query.HasKeys())
                {
                    var serverfromquery = query["Server"];
                    if (serverfromquery != null)
                    {
                        return serverfromquery;
                    }
                }
            }
            catch (Exception)
            {
                // Don't fail because we couldn't get a valid query string item.
                // Probably because Report Builder has been started by a user and not from an URL.
            }
            // Reached when there is no deployment, no query, no Server key, or an exception.
            return string.Empty;
        }
        #region Event Handlers

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer also sets DialogResult.Cancel on this button, so Escape and a click end
            // the dialog the same way.
            _login = false;
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            _login = true;
            //validation
            ILoginValidation loginValidation = new QuaroBex.LansanexReportBuilder.Validation.LoginValidation();
            LansanexSettings lansanexSettings = new LansanexSettings
                                                    {
                                                        PassWord = txtPassword.Text,
                                                        Server = txtServiceLocation.Text,
                                                        UserName = txtUsername.Text
                                                    };

            // On failure, the validator's own message is shown and the form stays open for another
            // attempt.
            if (!loginValidation.Validate(lansanexSettings))
            {
                // show error
                XtraMessageBox.Show(loginValidation.Message,
                                    LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                return;
            }
            
            Cursor.Current = Cursors.WaitCursor;

            //Storing the data
            _username = lansanexSettings.UserName;
            _password = lansanexSettings.PassWord;
            _serviceLocation = lansanexSettings.Server;

            // store them
            new LoginDetails { Username = _username, ServiceLocation = _serviceLocation}.Save();

            ReportServiceWrapper.Initialise(_username, _password, _serviceLocation, null);

            try
            {
                // Success means the call returned without throwing; only then is DialogResult set
                // to OK.
                ReportServiceWrapper.HasSqlAccess();
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // show error
                XtraMessageBox.Show(LocalizedText.LoginError,
                                    LocalizedText.REPORTBUILDER_APP_NAME, MessageBoxButtons.OK);
                ReportBuilderSource.TraceEvent(TraceEventType.Error, 10001, string.Concat("Error calling GetServerName. Service returned error: ", ex.Message));
                // Returning keeps the dialog open for a retry; the finally block still flushes the
                // trace.
                return;
            }
            finally
            {
                ReportBuilderSource.Flush();
            }

            Cursor.Current = Cursors.Default;
            // Closing after DialogResult.OK hands that result back to whoever showed the dialog.
            Close();
        }

        private void frmLogin_Shown(object sender, EventArgs e)
        {
            // A remembered username means the user usually only needs to type the password, so
            // focus jumps there.
            if (!String.IsNullOrEmpty(txtUsername.Text))
            {
                txtPassword.Focus();
            }
          
        }

        #endregion

        private void btnAdvanced_Click(object sender, EventArgs e)
        {
            // Toggles between 220 and 410; the proxy group sits at y 204 with height 184, ending
            // at 388, so 410 leaves a margin below it.
            if (gbProxySettings.Visible)
            {
                gbProxySettings.Visible = false;
                ClientSize = new Size(423, 220);
            }
            else
            {
                gbProxySettings.Visible = true;
                ClientSize = new Size(423, 410);
            }

        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer-owned components before the base form releases its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; AcceptButton makes Enter trigger btnLogin_Click, and CancelButton makes
        /// Escape trigger btnCancel_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            this.gbLogin = new GroupBox();
            this.btnAdvanced = new SimpleButton();
            this.txtServiceLocation = new TextBox();
            this.lblServer = new Label();
            this.btnCancel = new SimpleButton();
            this.btnLogin = new SimpleButton();
            this.txtPassword = new TextBox();
            this.lblPassword = new Label();
            this.txtUsername = new TextBox();
            this.lblEmail = new Label();
            this.ribbonControl1 = new RibbonControl();
            this.gbProxySettings = new GroupBox();
            this.lbProxyMode = new Label();
            this.cmbProxyMode = new ComboBox();
            this.cmbProxyAuthType = new ComboBox();
            this.lbProxyPassword = new Label();
            this.lbProxyUser = new Label();
            this.lbProxyAuthMode = new Label();
            this.lbProxyPort = new Label();
            this.lbProxyServerAddress = new Label();
            this.txtProxyPassword = new TextBox();
            this.txtProxyUserName = new TextBox();
            this.txtProxyPort = new TextBox();
            this.txtProxyURL = new TextBox();
            this.gbLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.gbProxySettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbLogin
            // 
            this.gbLogin.Controls.Add(this.btnAdvanced);
            this.gbLogin.Controls.Add(this.txtServiceLocation);
            this.gbLogin.Controls.Add(this.lblServer);
            this.gbLogin.Controls.Add(this.btnCancel);
            this.gbLogin.Controls.Add(this.btnLogin);
            this.gbLogin.Controls.Add(this.txtPassword);
            this.gbLogin.Controls.Add(this.lblPassword);
            this.gbLogin.Controls.Add(this.txtUsername);
            this.gbLogin.Controls.Add(this.lblEmail);
            this.gbLogin.Location = new Point(12, 58);
            this.gbLogin.Name = "gbLogin";
            this.gbLogin.Size = new Size(388, 140);
            this.gbLogin.TabIndex = 0;
            this.gbLogin.TabStop = false;
            this.gbLogin.Text = "Login Details";
            // 
            // btnAdvanced
            // 
            this.btnAdvanced.Location = new Point(89, 110);
            this.btnAdvanced.Name = "btnAdvanced";
            this.btnAdvanced.Size = new Size(105, 23);
            this.btnAdvanced.TabIndex = 6;
            this.btnAdvanced.Text = "Proxy Settings";
            this.btnAdvanced.Click += new EventHandler(this.btnAdvanced_Click);
            // 
            // txtServiceLocation
            // 
            this.txtServiceLocation.Location = new Point(89, 82);
            this.txtServiceLocation.Name = "txtServiceLocation";
            this.txtServiceLocation.Size = new Size(293, 21);
            this.txtServiceLocation.TabIndex = 3;
            // 
            // lblServer
            // 
            this.lblServer.AutoSize = true;
            this.lblServer.Location = new Point(6, 85);
            this.lblServer.Name = "lblServer";
            this.lblServer.Size = new Size(39, 13);
            this.lblServer.TabIndex = 10;
            this.lblServer.Text = "Server";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(226, 110);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new Point(307, 110);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.TabIndex = 4;
            this.btnLogin.Text = "Login";
            this.btnLogin.Click += new EventHandler(this.btnLogin_Click);
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new Point(89, 54);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new Size(293, 21);
            this.txtPassword.TabIndex = 2;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new Point(6, 57);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new Size(53, 13);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "Password";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new Point(89, 27);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new Size(293, 21);
            this.txtUsername.TabIndex = 1;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new Point(6, 30);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new Size(31, 13);
            this.lblEmail.TabIndex = 0;
            this.lblEmail.Text = "Email";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.ApplicationIcon = Resources.LansanexButton;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
            this.ribbonControl1.Location = new Point(0, 0);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new Size(423, 50);
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // gbProxySettings
            // 
            this.gbProxySettings.Controls.Add(this.lbProxyMode);
            this.gbProxySettings.Controls.Add(this.cmbProxyMode);
            this.gbProxySettings.Controls.Add(this.cmbProxyAuthType);
            this.gbProxySettings.Controls.Add(this.lbProxyPassword);
            this.gbProxySettings.Controls.Add(this.lbProxyUser);
            this.gbProxySettings.Controls.Add(this.lbProxyAuthMode);
            this.gbProxySettings.Controls.Add(this.lbProxyPort);
            this.gbProxySettings.Controls.Add(this.lbProxyServerAddress);
            this.gbProxySettings.Controls.Add(this.txtProxyPassword);
            this.gbProxySettings.Controls.Add(this.txtProxyUserName);
            this.gbProxySettings.Controls.Add(this.txtProxyPort);
            this.gbProxySettings.Controls.Add(this.txtProxyURL);
            this.gbProxySettings.Location = new Point(12, 204);
            this.gbProxySettings.Name = "gbProxySettings";
            this.gbProxySettings.Size = new Size(388, 184);
            this.gbProxySettings.TabIndex = 10;
            this.gbProxySettings.TabStop = false;
            this.gbProxySettings.Text = "Proxy Settings";
            // 
            // lbProxyMode
            // 
            this.lbProxyMode.AutoSize = true;
            this.lbProxyMode.Location = new Point(6, 23);
            this.lbProxyMode.Name = "lbProxyMode";
            this.lbProxyMode.Size = new Size(64, 13);
            this.lbProxyMode.TabIndex = 14;
            this.lbProxyMode.Text = "Proxy Mode";
            // 
            // cmbProxyMode
            // 
            this.cmbProxyMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbProxyMode.FormattingEnabled = true;
            this.cmbProxyMode.Location = new Point(89, 20);
            this.cmbProxyMode.Name = "cmbProxyMode";
            this.cmbProxyMode.Size = new Size(293, 21);
            this.cmbProxyMode.TabIndex = 13;
            // 
            // cmbProxyAuthType
            // 
            this.cmbProxyAuthType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbProxyAuthType.FormattingEnabled = true;
            this.cmbProxyAuthType.Location = new Point(89, 101);
            this.cmbProxyAuthType.Name = "cmbProxyAuthType";
            this.cmbProxyAuthType.Size = new Size(293, 21);
            this.cmbProxyAuthType.TabIndex = 10;
            // 
            // lbProxyPassword
            // 
            this.lbProxyPassword.AutoSize = true;
            this.lbProxyPassword.Location = new Point(6, 158);
            this.lbProxyPassword.Name = "lbProxyPassword";
            this.lbProxyPassword.Size = new Size(53, 13);
            this.lbProxyPassword.TabIndex = 11;
            this.lbProxyPassword.Text = "Password";
            // 
            // lbProxyUser
            // 
            this.lbProxyUser.AutoSize = true;
            this.lbProxyUser.Location = new Point(6, 131);
            this.lbProxyUser.Name = "lbProxyUser";
            this.lbProxyUser.Size = new Size(55, 13);
            this.lbProxyUser.TabIndex = 11;
            this.lbProxyUser.Text = "Username";
            // 
            // lbProxyAuthMode
            // 
            this.lbProxyAuthMode.AutoSize = true;
            this.lbProxyAuthMode.Location = new Point(6, 104);
            this.lbProxyAuthMode.Name = "lbProxyAuthMode";
            this.lbProxyAuthMode.Size = new Size(59, 13);
            this.lbProxyAuthMode.TabIndex = 11;
            this.lbProxyAuthMode.Text = "Auth Mode";
            // 
            // lbProxyPort
            // 
            this.lbProxyPort.AutoSize = true;
            this.lbProxyPort.Location = new Point(6, 77);
            this.lbProxyPort.Name = "lbProxyPort";
            this.lbProxyPort.Size = new Size(27, 13);
            this.lbProxyPort.TabIndex = 11;
            this.lbProxyPort.Text = "Port";
            // 
            // lbProxyServerAddress
            // 
            this.lbProxyServerAddress.AutoSize = true;
            this.lbProxyServerAddress.Location = new Point(6, 50);
            this.lbProxyServerAddress.Name = "lbProxyServerAddress";
            this.lbProxyServerAddress.Size = new Size(46, 13);
            this.lbProxyServerAddress.TabIndex = 10;
            this.lbProxyServerAddress.Text = "Address";
            // 
            // txtProxyPassword
            // 
            this.txtProxyPassword.Location = new Point(89, 155);
            this.txtProxyPassword.Name = "txtProxyPassword";
            this.txtProxyPassword.Size = new Size(293, 21);
            this.txtProxyPassword.TabIndex = 12;
            // 
            // txtProxyUserName
            // 
            this.txtProxyUserName.Location = new Point(89, 128);
            this.txtProxyUserName.Name = "txtProxyUserName";
            this.txtProxyUserName.Size = new Size(293, 21);
            this.txtProxyUserName.TabIndex = 11;
            // 
            // txtProxyPort
            // 
            this.txtProxyPort.Location = new Point(89, 74);
            this.txtProxyPort.Name = "txtProxyPort";
            this.txtProxyPort.Size = new Size(293, 21);
            this.txtProxyPort.TabIndex = 9;
            // 
            // txtProxyURL
            // 
            this.txtProxyURL.Location = new Point(89, 47);
            this.txtProxyURL.Name = "txtProxyURL";
            this.txtProxyURL.Size = new Size(293, 21);
            this.txtProxyURL.TabIndex = 9;
            // 
            // frmLogin
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(423, 396);
            this.Controls.Add(this.gbProxySettings);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.gbLogin);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin";
            this.Ribbon = this.ribbonControl1;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Report Builder Login";
            this.Shown += new EventHandler(this.frmLogin_Shown);
            this.gbLogin.ResumeLayout(false);
            this.gbLogin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.gbProxySettings.ResumeLayout(false);
            this.gbProxySettings.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
