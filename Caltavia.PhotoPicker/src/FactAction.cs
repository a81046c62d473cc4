/*
 * Pairs a fact validation action with the ids of the facts it applies to; the given list is stored
 * by reference, not copied.
 */
using System.Collections.Generic;

namespace Caltavia.PhotoPicker
{
    public class FactAction
    {
        public FactValidationAction Action { get; set; }
        public IList<int> FactIds { get; set; }

        public FactAction(IList<int> factsIdentifiers, FactValidationAction action)
        {
            FactIds = factsIdentifiers;
            Action = action;
        }
    }
}
