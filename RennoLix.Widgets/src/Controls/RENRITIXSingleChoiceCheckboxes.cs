using System.Collections.Generic;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A column of check boxes of which at most one is checked: checking one unchecks the others.
    /// CheckedIndex is the checked one's index, null when none is.
    /// </summary>
    public class RENRITIXSingleChoiceCheckboxes : StackLayout
    {
        readonly List<RENRITIXCheckBox> boxes = new List<RENRITIXCheckBox>();

        public void SetItems(List<string> items)
        {
            Children.Clear();
            boxes.Clear();
            foreach (var item in items)
            {
                var box = new RENRITIXCheckBox { Text = item };
                box.CheckedChanged += (sender, e) =>
                {
                    if (e.Value)
                    {
                        boxes.ForEach(other => other.IsChecked = other == box);
                    }
                };
                boxes.Add(box);
                Children.Add(box);
            }
        }

        public int? CheckedIndex
        {
            get
            {
                int index = boxes.FindIndex(box => box.IsChecked);
                return index < 0 ? (int?)null : index;
            }
            set
            {
                for (int i = 0; i < boxes.Count; i++)
                {
                    boxes[i].IsChecked = i == value;
                }
            }
        }
    }
}
