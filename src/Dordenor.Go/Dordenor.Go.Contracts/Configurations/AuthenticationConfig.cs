/*
 * Holds the settings for three authentication input fields: login, password and a custom field.
 * Each group carries a display text and an enabled flag. The login and custom groups also carry a
 * validation regex string and a DataType of String, Email or Integer. Nothing in this class
 * applies the regex; it only stores it.
 */
namespace Dordenor.Go.Contracts.Configurations
{
    public class AuthenticationConfig
    {
        public LoginOptions LoginOption { get; set; }

        public PasswordOptions PasswordOption { get; set; }

        public CustomOptions CustomOption { get; set; }

        public class LoginOptions
        {
            public string LoginText { get; set; }
            public bool LoginEnabled { get; set; }
            public string ValidationRegex { get; set; }
            public DataType DataType { get; set; }
        }

        public class PasswordOptions
        {
            public string PasswordText { get; set; }
            public bool PasswordEnabled { get; set; }
        }

        public class CustomOptions
        {
            public string CustomText { get; set; }
            public bool CustomEnabled { get; set; }
            public string ValidationRegex { get; set; }
            public DataType DataType { get; set; }
        }

        public enum DataType
        {
            String,
            Email,
            Integer
        }
    }

}
