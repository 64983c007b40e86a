/*
 * Checks the stop checklist's branching and validation. SeedQuestions stores three questions and
 * their answer options for a fresh company, and the view model lists the questions it shows.
 * Validate requires an answer to each shown question and records the stop's checklist as validated
 * once they all pass.
 */
using System.Linq;
using DalraZo.Apps.Models;
using DalraZo.Apps.ViewModels;
using DalraZo.Internal;
using DalraZo.Internal.Database;
using Xamarin.Forms;
using Xunit;

namespace DalraZo.Tests.Screens
{
    [Collection("DalraZo app")]
    public class StopCheckListViewModelTests
    {
        /// <summary>
        /// "¿Hay daños?" (yes/no) shows "Describa el daño" (text) when answered YES;
        /// "Temperatura" (number) is always asked. Question ids fit an int, as the branching takes them.
        /// </summary>
        static long SeedQuestions()
        {
            // The id is cut to eight digits and multiplied by ten, so 123456789012 gives
            // 567890120, and ids up to q + 14 stay below int.MaxValue.
            long c = ScreensApp.NewId(), q = ScreensApp.NewId() % 100000000 * 10;
            ScreensApp.UseCompany(c, ("stop_checklist", "{\"actionBar\":{\"title\":{\"visible\":true,\"text\":\"Checklist\"},\"background_color\":[0,52,112]}}"));
            // Answering this question with its response_bool option, YES in the test below, shows
            // question q + 2.
            db.CompanyQuestion.SaveItemAsync(new CompanyQuestionModel { Id = q + 1, CompanyId = c, Name = "¿Hay daños?", ResponseType = "BOOLEAN_RESPONSE", Type = "STOP_CHECK_LIST", Order = 1, branched_question = q + 2, response_bool = 1 }).Wait();
            db.CompanyQuestion.SaveItemAsync(new CompanyQuestionModel { Id = q + 2, CompanyId = c, Name = "Describa el daño", ResponseType = "TEXT_RESPONSE", Type = "STOP_CHECK_LIST", Order = 2 }).Wait();
            db.CompanyQuestion.SaveItemAsync(new CompanyQuestionModel { Id = q + 3, CompanyId = c, Name = "Temperatura", ResponseType = "NUMBER_RESPONSE", Type = "STOP_CHECK_LIST", Order = 3 }).Wait();
            // Answer options for each response type; only the boolean ones are picked in these
            // tests.
            foreach (var (id, type, code, name) in new[] { (1, "BOOLEAN_RESPONSE", "YES", "Sí"), (2, "BOOLEAN_RESPONSE", "NOT", "No"), (3, "TEXT_RESPONSE", "TEXT", "Texto"), (4, "NUMBER_RESPONSE", "NUMBER", "Número") })
                db.CompanyDirectory.SaveItemAsync(new CompanyDirectoryModel { Id = q + 10 + id, CompanyId = c, Type = type, Order = id, Code = code, Name = name }).Wait();
            return c;
        }

        static string[] Shown(StopCheckListViewModel vm) => vm.Model.Items.Select(q => q.QuestionName).ToArray();

        static void Answer(StopCheckListViewModel vm, string code)
        {
            var question = vm.Model.Items.First(q => q.QuestionName == "¿Hay daños?");
            // Setting the picker to the option with the matching code applies the answer and its
            // branching.
            question.PickerSelectedIndex = question.ResponseOptions.First(o => o.Code == code);
        }

        [Fact]
        public void AnAnswerShowsOrHidesItsFollowUpQuestion_AndEveryQuestionShownMustBeAnswered()
        {
            ScreensApp.Start();
            long companyId = SeedQuestions();
            long supplyChainId = ScreensApp.NewId(), stopId = ScreensApp.NewId();
            Core.travel.SupplyChainId = supplyChainId.ToString();
            Core.travel.StopId = stopId.ToString();
            var page = new ContentPage();
            var vm = new StopCheckListViewModel(page.Navigation);
            // The follow-up question is hidden before any answer is given.
            Assert.Equal(new[] { "¿Hay daños?", "Temperatura" }, Shown(vm));

            Answer(vm, "YES");
            Assert.Equal(new[] { "¿Hay daños?", "Describa el daño", "Temperatura" }, Shown(vm));
            // The follow-up is shown but unanswered, so validation fails and sets an error on that
            // item.
            Assert.False(vm.Validate());
            Assert.NotEqual("", vm.Model.Items[1].ValidationError);

            vm.Model.Items[1].TResponseAlt = "Caja rota";
            // A number question refuses text that is not a number.
            vm.Model.Items[2].TResponseAlt = "frío";   // not a number
            Assert.False(vm.Validate());
            vm.Model.Items[2].TResponseAlt = "4";
            Assert.True(vm.Validate());
            // Passing validation stores the checklist as validated for this company, trip and
            // stop.
            Assert.True(db.Track.IsStopCheckListValidated(companyId, supplyChainId, stopId));

            Answer(vm, "NOT");
            // Answering NOT hides the follow-up again, and its typed text no longer counts in
            // validation.
            Assert.Equal(new[] { "¿Hay daños?", "Temperatura" }, Shown(vm));
            Assert.True(vm.Validate());
        }
    }
}
