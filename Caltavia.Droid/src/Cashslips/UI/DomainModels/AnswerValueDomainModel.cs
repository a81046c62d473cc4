using Caltavia.Data;

namespace Caltavia.Cashslips.UI.DomainModels
{
    /// <summary>
    /// One row of the answer values list: the stored answer value it shows and edits.
    /// </summary>
    public class AnswerValueDomainModel
    {
        public AnswerValueDomainModel(AnswerValue answerValue)
        {
            AnswerValue = answerValue;
        }

        public AnswerValue AnswerValue { get; }
    }
}
