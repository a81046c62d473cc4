using System;

namespace Caltavia.Database.Attributes
{
    /// <summary>
    /// Specify the Database Schema to which this should be mapped to. 
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class Schema : Attribute
    {
        /// <summary>
        /// Schema Name
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Database Schema Map
        /// </summary>
        /// <param name="name">Schema Name</param>
        public Schema(string name)
        {
            // Stored as given without checks, so a null or empty name is kept; Name is only set
            // here.
            this.Name = name;
        }
    }
}
