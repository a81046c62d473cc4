/*
 * State for the security-questions screen: password confirmation, the password error flag, and
 * per-slot question and answer error flags.
 */
using System.Collections.Generic;

namespace RennoLix.Authority.ViewModels
{
    class QuestionsModel : BaseModel
    {
        public const int QuestionsCount = 3;

        public string PasswordConfirmation { get; set; }

        public List<bool> IsQuestionsError { get; set; }

        public List<bool> IsAnswersError { get; set; }

        public bool IsPasswordError { get; set; }
    }
}
