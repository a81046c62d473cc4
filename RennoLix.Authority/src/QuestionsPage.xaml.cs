/*
 * Builds the security-question form at runtime and collects its answers for the view model. The
 * view model drives the page through two events: when it raises QuestionsReceived, the page adds
 * one dropdown-plus-answer widget per requested question. When it raises AnswersRequested, the
 * page reads back those widgets in layout order. The layout's child order is shared state: each
 * widget's SetValue, its slot in selectedQuestions, its error-binding index and its position in
 * questionsLayout.Children all use the same counter.
 */
using System.Collections.Generic;
using System.Linq;
using RennoLix.Authority.ViewModels;
using RennoLix.Utilities;
using RennoLix.Widgets;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static RennoLix.Utilities.MCOEStringResources;

namespace RennoLix.Authority
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QuestionsPage : ContentPage
    {
        private readonly IKeyboardHelper keyboardHelper = DependencyService.Get<IKeyboardHelper>();

		public QuestionsPage()
		{
			InitializeComponent();
            // The view model receives the page and is hooked to its events before becoming the
            // BindingContext, so the handlers are attached before the bindings take effect.
            var viewModel = new QuestionsViewModel(this);
            viewModel.QuestionsReceived += BuildQuestionsLayout;
            viewModel.AnswersRequested += ProvideAnswers;
            BindingContext = viewModel;
		}

        /// <summary>
        /// Returns one answer per widget, in layout order. The QuestionId is found by matching the
        /// selected text against allQuestions, and it is null when no question text matches.
        /// </summary>
        private List<SecurityAnswersModel> ProvideAnswers(List<SecurityQuestionsModel> allQuestions)
        {
            var result = new List<SecurityAnswersModel>();
            foreach (var child in questionsLayout.Children)
            {
                var question = child as RENRITIXDropdownAndTextView;
                var questionText = (string)question.SelectedItem;
                result.Add(new SecurityAnswersModel { QuestionId = allQuestions.FirstOrDefault(q => q.QuestionText == questionText)?.QuestionId, Answer = question.Text });
            }
            return result;
        }

        private void BuildQuestionsLayout(List<SecurityQuestionsModel> allQuestions, int questionsCount)
        {
            var contentTypeMapping = new Dictionary<int, string>();
            // This holds one slot per widget, pre-filled with empty strings, so a widget can write
            // its choice by index before the others have chosen.
            var selectedQuestions = new List<string>(System.Linq.Enumerable.Repeat(string.Empty, questionsCount));
            // The widgets are created and added through the main-thread dispatcher rather than
            // directly in the event handler.
            Device.BeginInvokeOnMainThread(() =>
            {
                for (int counter = 0; counter < questionsCount; counter++)
                {
                    var renritixDropdown = new RENRITIXDropdownAndTextView
                    {
                        ItemsList = allQuestions.Select(q => q.QuestionText).ToList(),
                        DropdownPlaceholder = string.Format(SelectQuestionWithNumber, counter + 1),
                        TitleColor = Color.Black,
                        Placeholder = Answer,
                        SetValue = counter,
                        ReturnType = counter == questionsCount - 1 ? ReturnType.Done : ReturnType.Next
                    };

                    renritixDropdown.ItemChanged += (sender, e) =>
                    {
                        // SetValue was set to the loop counter, so it is both this widget's slot
                        // in selectedQuestions and its position in questionsLayout.Children.
                        var index = renritixDropdown.SetValue;
                        selectedQuestions[index] = (string)renritixDropdown.SelectedItem;

                        // Each list is rebuilt to hide questions chosen elsewhere but keep the
                        // widget's own choice. For example, with questions A, B and C, if widget 0
                        // picks A, widget 1 offers B and C, while widget 0 still offers all three.
                        foreach (RENRITIXDropdownAndTextView child in questionsLayout.Children)
                        {
                            child.ItemsList = allQuestions.Where(q => !selectedQuestions.Contains(q.QuestionText) || q.QuestionText == (string)child.SelectedItem).Select(q => q.QuestionText).ToList();
                        }

                        // An empty or null selection leaves the duplicate mapping and error state
                        // as they were.
                        var isQuestionValid = !string.IsNullOrEmpty(renritixDropdown.SelectedItem?.ToString());

                        if (isQuestionValid)
                        {
                            // The old entry is removed first because Dictionary.Add throws on an
                            // existing key.
                            if (contentTypeMapping.ContainsKey(index))
                            {
                                contentTypeMapping.Remove(index);
                            }
                            contentTypeMapping.Add(index, renritixDropdown.SelectedItem.ToString());
                            // This is true when any selected text appears under more than one
                            // index.
                            bool hasDuplicate = contentTypeMapping.GroupBy(x => x.Value).All(g => g.Count() == 1) == false;
                            if (hasDuplicate)
                            {
                                (BindingContext as QuestionsViewModel).ShowDuplicateQuestionsMessage();
                            }
                            else
                            {
                                (this.BindingContext as QuestionsViewModel).ClearErrorState();
                            }
                        }

                    };

                    renritixDropdown.Completed += (sender, e) =>
                    {
                        var index = renritixDropdown.SetValue;
                        // The last widget has no successor, so Completed on it moves no focus.
                        if (index < questionsCount - 1)
                        {
                            var nextRenritixDropDown = questionsLayout.Children[++index] as RENRITIXDropdownAndTextView;
                            nextRenritixDropDown.Focus();
                        }
                    };

                    renritixDropdown.TextChanged += (sender, e) =>
                    {
                        (this.BindingContext as QuestionsViewModel).ClearErrorState();
                    };

                    // Binds to the indexed entries of the view model's error collections, so entry
                    // N flags widget N.
                    renritixDropdown.SetBinding(RENRITIXDropdownAndTextView.IsQuestionErrorProperty, $"IsQuestionsError[{counter}]");

                    renritixDropdown.SetBinding(RENRITIXDropdownAndTextView.IsAnswerErrorProperty, $"IsAnswersError[{counter}]");


                    questionsLayout.Children.Add(renritixDropdown);
                }
            });
        }
    }
}
