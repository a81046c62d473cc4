using System.Runtime.Serialization;

namespace RennoLix.HTTP.Models
{
    /// <summary>
    /// Fields every RennoLix back-end reply carries.
    /// </summary>
    [DataContract]
    public class WebResponseModel
    {
        [DataMember(Name = "statusCode")]
        public int StatusCode { get; set; }

        [DataMember(Name = "existsNewAppVersion")]
        public string ExistsNewAppVersion { get; set; }
    }

    /// <summary>
    /// A reply whose payload sits under one named element; the derived wrapper names it.
    /// </summary>
    public abstract class WebResponseModelWrapper<T> where T : WebResponseModel
    {
        public abstract T Response { get; set; }
    }
}
