/*
 * Input component tagged "hidden-input-component" carrying one Value of any type T.
 */
namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class HiddenInputComponent<T> : InputComponent
    {
        public override string ComponentName
        {
            get { return "hidden-input-component"; }
        }

        public T Value { get; set; }
    }
}
