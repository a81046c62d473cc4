/*
 * Bridges a view model that supplies security questions and later asks for answers: the page
 * builds one labelled text input per question, then reads those inputs back into answer records on
 * request. The label text links the two steps, since inputs are labelled with the question text
 * found by id, and answers are mapped back to ids by that same text. Both handlers are attached in
 * the constructor before the view model becomes the binding context.
 */
using RennoLix.Widgets;
using System.Collections.Generic;

namespace RennoLix.Authority {
    using static RennoLix.Utilities.MCOEStringResources;

    using System;
    using System.Linq;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChangePasswordVendorPage : ContentPage
    {
        public ChangePasswordVendorPage(bool forgotPassword = true)
        {
            InitializeComponent();
            // The view model gets a reference to this page, and forgotPassword is true when the
            // caller passes no argument.
            var viewModel = new ViewModels.ChangePasswordVendorViewModel(this, forgotPassword);
            viewModel.QuestionsReceived += BuildQuestionsLayout;
            viewModel.AnswersRequested += ProvideAnswers;
            BindingContext = viewModel;
        }

        private List<SecurityAnswersModel> ProvideAnswers(List<SecurityQuestionsModel> allQuestions)
        {
            List<SecurityAnswersModel> answers = new List<SecurityAnswersModel>();
            // Every child of questionsLayout must be a RENRITIXTextInput. One answer is returned
            // per child, in layout order.
            foreach (var question in questionsLayout.Children)
            {
                var renritixTextBox = question as RENRITIXTextInput;
                // The label is matched against allQuestions by text, and First throws if no
                // question has that text, so labels must not change after the layout is built.
                var id = allQuestions.Where(q => q.QuestionText == renritixTextBox.LabelText).First().QuestionId;
                answers.Add(new SecurityAnswersModel()
                {
                    QuestionId = id,
                    Answer = renritixTextBox.Text
                });
            }

            return answers;
        }

        private void BuildQuestionsLayout(List<SecurityQuestionsModel> allQuestions, List<SecurityQuestionsModel> securityQuestion)
        {
                // Children are added through the main-thread dispatcher, because layout changes
                // must happen on the UI thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    foreach (SecurityQuestionsModel question in securityQuestion)
                    {
                        var questionText = allQuestions.Where(q => q.QuestionId == question.QuestionId).First().QuestionText;
                        // Only the input for the last question in the list gets Done, and all
                        // earlier ones get Next.
                        var answer = new RENRITIXTextInput
                        {
                            LabelText = questionText,
                            TextColor = Color.Black,
                            Placeholder = Answer,
                            ReturnType = question == securityQuestion.Last() ? Xamarin.Forms.ReturnType.Done : Xamarin.Forms.ReturnType.Next,
                        };
                        // Every input binds its error flag to the same IsAnswersError property, so
                        // one value marks all answers at once.
                        answer.SetBinding(RENRITIXTextInput.IsErrorProperty, "IsAnswersError", BindingMode.Default, null, null);
                        // Typing in any input calls ClearErrorState on the current binding
                        // context.
                        answer.TextChanged += (object sender, EventArgs args) =>
                        {
                            (BindingContext as ViewModels.ChangePasswordVendorViewModel).ClearErrorState();
                        };
                        questionsLayout.Children.Add(answer);
                    }
                });
        }
    }
}
