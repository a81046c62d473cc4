/*
 * Names the detail columns, pairing answers with the question ids QId and CQId, plus a sequence,
 * an image, a reason id and a collection type.
 */
namespace RennoLix.Assignments.Models
{
    internal class QCTRPADetailsColumns
    {
        public const string Id = "Id";
        public const string Answers = "Answers";
        public const string QId = "QId";
        public const string CQId = "CQId";
        public const string Seq = "Seq";
        public const string Image = "Image";
        public const string ReasonId = "ReasonId";
        public const string CollectionType = "CollectionType";
    }
}
