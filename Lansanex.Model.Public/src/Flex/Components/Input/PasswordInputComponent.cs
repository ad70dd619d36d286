/*
 * Input component tagged "password-input-component" holding the entered Value as a plain string.
 */
namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class PasswordInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "password-input-component"; }
        }

        public string Value { get; set; }
    }
}
