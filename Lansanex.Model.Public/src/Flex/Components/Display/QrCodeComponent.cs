/*
 * Display component tagged "qrcode-component" holding the string Value the QR code shows.
 */
namespace Lansanex.Model.Public.Flex.Components.Display
{
    public class QrCodeComponent : DisplayComponent
    {
        public override string ComponentName
        {
            get
            {
                return "qrcode-component";
            }
        }

        public string Value { get; set; }
    }
}
