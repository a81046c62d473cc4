using System.Runtime.Serialization;

namespace RennoLix.HTTP.Models
{
    /// <summary>
    /// Base of the JSON bodies the RennoLix libraries post; the derived classes name their fields
    /// with DataMember.
    /// </summary>
    [DataContract]
    public class WebRequestModel
    {
    }

    /// <summary>
    /// Base of the bodies sent wrapped in one element ("root"); the derived wrapper holds it.
    /// </summary>
    [DataContract]
    public class WebRequestModelWrapper
    {
    }
}
