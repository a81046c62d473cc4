using System.Runtime.Serialization;

namespace RennoLix.Authority
{
    /// <summary>
    /// A security question as the server lists it.
    /// </summary>
    [DataContract]
    public class SecurityQuestionsModel
    {
        [DataMember(Name = AuthConstants.QuestionIdPropertyName)]
        public string QuestionId { get; set; }

        [DataMember(Name = AuthConstants.QuestionTextPropertyName)]
        public string QuestionText { get; set; }
    }

    /// <summary>
    /// The user's answer to one security question.
    /// </summary>
    [DataContract]
    public class SecurityAnswersModel
    {
        [DataMember(Name = AuthConstants.QuestionIdPropertyName)]
        public string QuestionId { get; set; }

        [DataMember(Name = AuthConstants.SecurityAnswerPropertyName)]
        public string Answer { get; set; }
    }
}
