/*
 * Names the columns RPAQuestions maps. The Ques column backs its Question property, and
 * MessageType and CollectionType also carry JSON names there.
 */
namespace RennoLix.Assignments.Models
{
    internal class QCTRPAQuestionsColumns
    {
        public const string Id = "Id";
        public const string Ques = "Ques";
        public const string AlertDesc = "AlertDesc";
        public const string First = "First";
        public const string End = "End";
        public const string MessageType = "MessageType";
        public const string Image = "Image";
        public const string CollectionType = "CollectionType";
    }
}
