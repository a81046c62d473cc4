/*
 * Holds a generic validation action, a fact id stored in Value, and an alert text; unlike
 * FactAction, its constructor takes the action first.
 */
namespace Caltavia.PhotoPicker
{
    public class GenericAction
    {
        public GenericValidationAction Action { get; set; }
        public int Value { get; set; }
        public string Alert { get; set; }

        public GenericAction(GenericValidationAction action, int focusFactId, string message)
        {
            Action = action;
            Value = focusFactId;
            Alert = message;
        }
    }
}
