/*
 * Checks the login and proxy values a user entered and gathers a message line for each missing or
 * invalid value. The results go into a single string that Message exposes after the call. The
 * proxy overload runs the basic check first and then adds to the same string, so its result covers
 * both sets of values. Null settings raise ArgumentNullException.
 */
namespace QuaroBex.LansanexReportBuilder.Validation
{
    #region usings
    using Lansanex.ServiceProxy;
    using QuaroBex.LansanexReportBuilder.Common;
    using System;
    using QuaroBex.LansanexReportBuilder.Localization;
    #endregion

    public class LoginValidation : ILoginValidation
    {
        #region private members
        /// <summary>
        /// Reset at the start of each login validation, so it holds only the messages of the
        /// latest Validate call.
        /// </summary>
        private string _message = string.Empty;
        #endregion

        /// <summary>
        /// This Method Validates the Data Provided by the user on the login UI.
        /// </summary>
        public bool Validate(LansanexSettings appSettings)
        {
            _message = string.Empty;


            // The catch blocks rethrow every exception unchanged, so callers see the same
            // exceptions as they would without the try.
            try
            {
                if (appSettings != null)
                {
                    if (string.IsNullOrEmpty(appSettings.PassWord))
                    {
                        // Each format puts the earlier text in {0} and a newline in {1}, so every
                        // failing check adds one line. For example, an empty password and an empty
                        // server give two lines, with the password line first.
                        _message = string.Format("{0}Please enter a password before continuing.{1}", _message, Environment.NewLine);
                    }

                    if (string.IsNullOrEmpty(appSettings.UserName))
                    {
                        _message = string.Format("{0}Please enter a user name before continuing.{1}", _message, Environment.NewLine);
                    }

                    if (string.IsNullOrEmpty(appSettings.Server))
                    {
                        _message = string.Format("{0}Please enter a server address before continuing.{1}", _message, Environment.NewLine);
                    }

                    // A non-empty message means at least one required value was missing.
                    if (_message.Length > 0)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }

                // Reached only when appSettings is null.
                throw new ArgumentNullException("Lansanex settings cannot be null");
            }

            catch (System.ArgumentNullException)
            {
                throw;
            }

            catch (Exception)
            {
                throw;
            }


        }

        public bool Validate(LansanexSettings appSettings, ProxySettings proxySettings)
        {
            // The returned value is ignored: the basic checks leave their lines in _message, and
            // the final length test decides the result. A null appSettings throws here before
            // proxySettings is examined.
            Validate(appSettings);

            if (proxySettings != null)
            {
                // Proxy values are checked only in UseSpecified mode, and credentials only under
                // username-and-password authentication; any other mode adds no proxy messages.
                if (proxySettings.ProxyOperationMode == ProxyOperationMode.UseSpecified)
                {
                    if (proxySettings.ProxyAuthMode == ProxyAuthenticationMode.UsernameAndPassword)
                    {
                        if (string.IsNullOrEmpty(proxySettings.Password))
                        {
                            // The localized formats receive the same arguments as the basic
                            // checks: the earlier text and a newline.
                            _message = string.Format(LocalizedText.EnterProxyPassword, _message, Environment.NewLine);
                        }
                        if (string.IsNullOrEmpty(proxySettings.Username))
                        {
                            _message = string.Format(LocalizedText.EnterProxyUsername, _message, Environment.NewLine);
                        }
                    }
                    // A port of 0 and a negative port produce different messages. For example, -1
                    // adds only the not-negative message.
                    if (proxySettings.Port == 0)
                    {
                        _message = string.Format(LocalizedText.EnterProxyPortNumber, _message, Environment.NewLine);
                    }
                    if (proxySettings.Port < 0)
                    {
                        _message = string.Format(LocalizedText.EnterProxyPortNumberNotNegative, _message, Environment.NewLine);
                    }
                    if (string.IsNullOrEmpty(proxySettings.ProxyServer))
                    {
                        _message = string.Format(LocalizedText.EnterProxyUrl, _message, Environment.NewLine);
                    }
                }
            }
            else
            {
                // The basic checks have already reset and filled _message before this exception is
                // thrown.
                throw new ArgumentNullException("proxySettings");
            }

            // Returns false if either the login checks or the proxy checks added text.
            if(_message.Length > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
      

        /// <summary>
        /// This method returns the Formatted Error String containing all the Errors Generated while validating.
        /// </summary>
        public string Message
        {
            // Empty after a validation that passed.
            get { return _message; }
        }
    }
}
