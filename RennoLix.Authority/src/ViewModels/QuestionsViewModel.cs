/*
 * Runs the security-questions screen. The constructor marks the operation, sizes both error-flag
 * lists to QuestionsCount, and, if an authentication client is set, fetches the questions on a
 * background task; on success QuestionsReceived hands them and the count to the view.
 * SubmitCommand asks the view for the chosen answers through AnswersRequested, checks for missing
 * entries and a matching password confirmation, and posts the answers with the password and token
 * to the security endpoint. The error flags use the same slot positions as the answer list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using RennoLix.Logger;
using RennoLix.Utilities;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RennoLix.Authority.ViewModels
{
    class QuestionsViewModel : BaseViewModel<QuestionsModel>
    {
        #region Events

        public event Action<List<SecurityQuestionsModel>, int> QuestionsReceived;
       
        /// <summary>
        /// The view's handler supplies the answers; their positions index the error-flag lists.
        /// </summary>
        public event Func<List<SecurityQuestionsModel>, List<SecurityAnswersModel>> AnswersRequested;

        #endregion
        
        private Action OnSetSecurityQuestionCommand => async () => await SetSecurityQuestion();

        public string PasswordConfirmation
        {
            get => Model.PasswordConfirmation;
            set
            {
                Model.PasswordConfirmation = value;
                OnPropertyChanged(nameof(PasswordConfirmation));
            }
        }

        /// <summary>
        /// Backed by AuthDataProvider rather than the model, so the fetched list is the one
        /// OnQuestionsRecieved reports.
        /// </summary>
        public List<SecurityQuestionsModel> SecurityQuestions
        {
            get => AuthDataProvider.SecurityQuestions;
            set
            {
                AuthDataProvider.SecurityQuestions = value;
                OnPropertyChanged(nameof(SecurityQuestions));
            }
        }

        public List<bool> IsQuestionsError
        {
            get => Model.IsQuestionsError;
            set
            {
                Model.IsQuestionsError = value;
                OnPropertyChanged(nameof(IsQuestionsError));
            }
        }

        public List<bool> IsAnswersError
        {
            get => Model.IsAnswersError;
            set
            {
                Model.IsAnswersError = value;
                OnPropertyChanged(nameof(IsAnswersError));
            }
        }

        public bool IsPasswordError
        {
            get => Model.IsPasswordError;
            set
            {
                Model.IsPasswordError = value;
                OnPropertyChanged(nameof(IsPasswordError));
            }
        }

        public ICommand SubmitCommand { get; set; }

        public QuestionsViewModel(Page page) : base(page)
        {
            FlowSequence.Operation = OperationType.SecurityQuestions;
            SubmitCommand = new Command(OnSetSecurityQuestionCommand);
            // Both lists need QuestionsCount entries before SetSecurityQuestion writes flags by
            // index.
            IsQuestionsError = Enumerable.Repeat(false, QuestionsModel.QuestionsCount).ToList();
            IsAnswersError = Enumerable.Repeat(false, QuestionsModel.QuestionsCount).ToList();

            if (AuthorityController.TrySetAuthenticationClient())
            {
                // Not awaited: the constructor returns at once and the questions arrive later
                // through OnQuestionsRecieved.
                Task.Run(async () => await InitViewModel());
            }
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            // Error properties are excluded because ClearErrorState sets them and would otherwise
            // recurse; password edits clear errors only while a password error shows, so question
            // and answer highlights stay while typing.
            switch (propertyName)
            {
                case nameof(ErrorMessage):
                case nameof(IsError):
                case nameof(IsQuestionsError):
                case nameof(IsPasswordError):
                case nameof(IsAnswersError):
                    break;
                case nameof(Password):
                case nameof(PasswordConfirmation):
                    if (IsPasswordError)
                    {
                        ClearErrorState();
                    }
                    break;
                default:
                    ClearErrorState();
                    break;
            }

            base.OnPropertyChanged(propertyName);
        }

        protected override void SetError(string errorMessage, StatusCode statusCode)
        {
            switch (statusCode)
            {
                case StatusCode.IncorrectSeqAnswers:
                    // A wrong-answers response marks every question slot, not a particular one.
                    IsQuestionsError = Enumerable.Repeat(true, QuestionsModel.QuestionsCount).ToList();
                    break;
            }

            base.SetError(errorMessage, statusCode);
        }

        private async Task InitViewModel()
        {
            var hostUrl = RennoLix.Utilities.Utilities.GetHostUrl(AuthDataProvider.Environment);
            var request = new GetSecurityQuestionsRequest
            {
                UserEmail = FlowSequence.UserIdentifier,
                DeviceId = RennoLix.Utilities.Utilities.GetDeviceId(),
                AppVersion = AppInfo.VersionString,
                AppId = AuthoritySettings.ApplicationId,
            };
            string url = $@"{hostUrl}common-auth-service/securityquestions";
            // OnQuestionsRecieved is passed as the callback that announces the fetched questions.
            await TrySendRequest(request, url, SetError, true, OnQuestionsRecieved);
        }

        private void OnQuestionsRecieved()
        {
            QuestionsReceived?.Invoke(AuthDataProvider.SecurityQuestions, QuestionsModel.QuestionsCount);
        }

        private async Task SetSecurityQuestion()
        {
            // Nothing happens while IsDupcateQuestions is true.
            if (!IsDupcateQuestions)
            {
                var answers = AnswersRequested?.Invoke(SecurityQuestions);

                // An empty answer list counts as both missing questions and missing answers;
                // outside registration flows either lack stops the submit, while registration
                // flows go on to the password checks.
                bool anyMissingQuestions = !answers.Any() || answers.Any(item => string.IsNullOrEmpty(item.QuestionId));
                bool anyMissingAnswers = !answers.Any() || answers.Any(item => string.IsNullOrEmpty(item.Answer));
                if ((anyMissingAnswers || anyMissingQuestions) && !FlowSequence.IsRegistrationFlow)
                {
                    ErrorMessage = MCOEStringResources.MissingAnswers;
                    // Flags are written into the existing lists by index, which raises no property
                    // change, hence the explicit notifications after both loops.
                    answers.ForEach(item =>
                    {
                        if (string.IsNullOrEmpty(item.Answer))
                        {
                            var index = answers.IndexOf(item);
                            IsAnswersError[index] = true;
                        }
                    });
                    answers.ForEach(item =>
                    {
                        if (string.IsNullOrEmpty(item.QuestionId))
                        {
                            var index = answers.IndexOf(item);
                            IsQuestionsError[index] = true;
                        }
                    });

                    OnPropertyChanged(nameof(IsAnswersError));
                    OnPropertyChanged(nameof(IsQuestionsError));
                }
                else if (Password == null)
                {
                    ErrorMessage = MCOEStringResources.EnterPassword;
                    IsPasswordError = true;
                }
                else if (Password != PasswordConfirmation)
                {
                    ErrorMessage = MCOEStringResources.PasswordsMismatch;
                    IsPasswordError = true;
                }
                else
                {
                    var url = $@"{RennoLix.Utilities.Utilities.GetHostUrl(AuthDataProvider.Environment)}common-auth-service/security";
                    var request = GetSecurityQuestionsRequest(answers);
                    await TrySendRequest(request, url, SetError);
                }
            }
        }

        /// <summary>
        /// The request carries the password as entered together with the answers, the user type
        /// value and the controller's token.
        /// </summary>
        private SetSecurityQuestionsRequest GetSecurityQuestionsRequest(List<SecurityAnswersModel> answers)
        {
            var request = new SetSecurityQuestionsRequest
            {
                UserEmail = AuthDataProvider.FlowSequence.UserIdentifier,
                DeviceId = RennoLix.Utilities.Utilities.GetDeviceId(),
                AppVersion = AppInfo.VersionString,
                AppId = AuthoritySettings.ApplicationId,
                SecurityRequestData = new SecurityRequest
                {
                    Password = Password,
                    SecurityAnswers = answers
                },
                UserType = AuthDataProvider.ResourceTypeValue,
                Token = AuthorityController.Token,
            };

            return request;
        }

        internal void ShowDuplicateQuestionsMessage()
        {
            // Sets only the message; the slot and password flags are left unchanged.
            ErrorMessage = MCOEStringResources.DuplicateQuestions;
        }

        internal void ClearErrorState()
        {
            // Fresh lists are assigned rather than cleared in place so the setters raise change
            // notifications.
            ErrorMessage = string.Empty;
            IsQuestionsError = Enumerable.Repeat(false, QuestionsModel.QuestionsCount).ToList();
            IsAnswersError = Enumerable.Repeat(false, QuestionsModel.QuestionsCount).ToList();
            IsPasswordError = false;
        }
    }
}
