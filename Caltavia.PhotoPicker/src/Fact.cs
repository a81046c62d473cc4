/*
 * Plain data types for facts. Definitions carry a type, limits, options and edit defaults, while
 * collected values are id/value pairs grouped into lists and areas. Facts bundles the instructed
 * definitions with the collected values.
 */
using System.Collections.Generic;

namespace Caltavia.PhotoPicker
{
    public class Fact
    {
        public int Id { get; set; }
        public FactType Type { get; set; }
        public string Title { get; set; }
        public string DefaultValue { get; set; }
        /// <summary>
        /// These nullable flags start with the values shown here, but a caller may still assign
        /// null to any of them.
        /// </summary>
        public bool? CarryForward { get; set; } = false;
        public FactLimit Limit { get; set; }
        public string CarryForwardValue { get; set; }
        public EditModes? EditMode { get; set; } = EditModes.On;
        public bool? CanAdd { get; set; } = true;
        public bool? IsClickable { get; set; } = true;
        public IList<FactOption> Options { get; set; }
        public bool? IsMandatory { get; set; } = false;
    }

    public class FactOption
    {
        public int OptionId { get; set; }
        public string Title { get; set; }
    }

    public class FactLimit
    {
        public string Value { get; set; }
        public string AlertMessage { get; set; }
    }

    public class CollectedFact
    {
        public int Id { get; set; }
        public string Value { get; set; }

        public CollectedFact() { }
    }

    public class CollectedFacts : List<CollectedFact>
    {
        public CollectedFacts()
        {
        }

        /// <summary>
        /// Copies the element references into a new list, so the CollectedFact objects themselves
        /// are shared with the source.
        /// </summary>
        public CollectedFacts(CollectedFacts collection) : base(collection)
        {
        }
    }

    public class CollectedArea<T>
    {
        public int Id { get; set; }
        /// <summary>
        /// Holds items of type T, which need not be CollectedFact.
        /// </summary>
        public List<T> CollectedFacts { get; set; }

        public CollectedArea()
        {
        }
    }

    public class Facts
    {
        public IList<Fact> Instructed { get; set; }
        public CollectedFacts Collected { get; set; }
    }
}
