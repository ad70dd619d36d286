/*
 * Input component tagged "email-address-lookup-component" with a string Value, an optional ticket
 * id and a SubmitAsArray flag.
 */
namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class EmailAddressLookupComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "email-address-lookup-component"; }
        }

        public string Value { get; set; }

        public int? TicketId { get; set; }

        public bool SubmitAsArray { get; set; }
    }
}
