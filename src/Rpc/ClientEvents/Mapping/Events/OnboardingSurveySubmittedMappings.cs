/*
 * Turns the B2B questionnaire answers in a Windows statistic into an onboarding-survey payload and
 * registers that conversion under the survey-submitted event ID. B2BSurvey collects the answers,
 * groups the yes/no questions into id/answer tuple arrays, and hands them to Answered to build the
 * selected and declined id lists. The same arrays also feed the answered count. The All dictionary
 * is the only public entry point, and its lambda wraps the payload with the onboarding trigger
 * area, the statistic and a success result.
 */
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class OnboardingSurveySubmittedMappings
{
    /// <summary>
    /// Two single-choice questions plus three usage contexts and five app use cases make ten;
    /// change this when a question is added or removed.
    /// </summary>
    private const int questionCount = 10;

    /// <summary>
    /// Missing questionnaire data never throws: every absent source falls back to Unknown or a null
    /// answer, which leaves the matching payload field null and is not counted as answered.
    /// </summary>
    private static OnboardingSurveySubmittedPayload B2BSurvey(WindowsStatistic statistic)
    {
        // The user type is read from B2BQuestionaireData, while every other answer comes from
        // UserInfos, so either one can be missing without affecting the other.
        B2BQuestionaireUserType userType = statistic.B2BQuestionaireData?.UserType ?? B2BQuestionaireUserType.Unknown;
        B2BQuestionaire? data = statistic.UserInfos?.B2BQuestionaire;
        B2BQuestionaireOrganisationSize organisationSize = data?.OrganisationSize ?? B2BQuestionaireOrganisationSize.Unknown;
        // Each id stays paired with its answer, so a single array drives both the selected and
        // declined lists and the answered count; a null answer lands in neither list.
        var usageContexts = new (string QuestionId, B2BQuestionaireAnswer? Answer)[]
        {
            ("academic", data?.UsingDeeplForAcademic),
            ("private", data?.UsingDeeplForPrivate),
            ("work", data?.UsingDeeplForWork),
        };
        var appUseCases = new (string QuestionId, B2BQuestionaireAnswer? Answer)[]
        {
            ("creating_content", data?.UseAppForCreatingContent),
            ("translate_documents", data?.UseAppForTranslateDocuments),
            ("localize_content_and_assets", data?.UseAppForLocalizeContentAndAssets),
            ("read_messages_and_information", data?.UseAppForReadMessagesAndInformation),
            ("write_mail_and_short_messages", data?.UseAppForWriteMailAndShortMessages),
        };
        // AnsweredCount counts No answers as answered but skips Unknown and null. For example, an
        // Organisation user with unknown size, academic Yes, work No, private null and all five
        // use cases Unknown gives 1 + 0 + 2 + 0 = 3.
        return new OnboardingSurveySubmittedPayload
        {
            SurveyId = "b2b_questionnaire",
            RespondentType = userType switch
            {
                B2BQuestionaireUserType.IndividualUser => OnboardingSurveySubmittedPayload.RespondentTypeValue.RESPONDENT_TYPE_INDIVIDUAL,
                B2BQuestionaireUserType.Organisation => OnboardingSurveySubmittedPayload.RespondentTypeValue.RESPONDENT_TYPE_ORGANIZATION,
                _ => null,
            },
            OrganisationSize = organisationSize switch
            {
                B2BQuestionaireOrganisationSize.Upto19People => OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_1_TO_19,
                B2BQuestionaireOrganisationSize.Between20And249 => OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_20_TO_249,
                B2BQuestionaireOrganisationSize.Between250And999 => OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_250_TO_999,
                B2BQuestionaireOrganisationSize.Between1000And2999 => OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_1000_TO_2999,
                B2BQuestionaireOrganisationSize.MoreThan3000 => OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_3000_PLUS,
                _ => null,
            },
            UsageContextsSelected = Answered(usageContexts, B2BQuestionaireAnswer.Yes),
            UsageContextsDeclined = Answered(usageContexts, B2BQuestionaireAnswer.No),
            AppUseCasesSelected = Answered(appUseCases, B2BQuestionaireAnswer.Yes),
            AppUseCasesDeclined = Answered(appUseCases, B2BQuestionaireAnswer.No),
            QuestionCount = questionCount,
            AnsweredCount = new[] { userType != B2BQuestionaireUserType.Unknown, organisationSize != B2BQuestionaireOrganisationSize.Unknown }
                .Concat(usageContexts.Concat(appUseCases)
                    .Select(question => question.Answer is { } answer && answer != B2BQuestionaireAnswer.Unknown))
                .Where(isAnswered => isAnswered)
                .Count(),
        };
    }

    /// <summary>
    /// Keeps the array order and returns an empty list, not null, when no question has the given
    /// answer.
    /// </summary>
    private static IReadOnlyList<string> Answered(
        (string QuestionId, B2BQuestionaireAnswer? Answer)[] questions,
        B2BQuestionaireAnswer answer) =>
        questions.Where(question => question.Answer == answer).Select(question => question.QuestionId).ToList();

    public static IReadOnlyDictionary<DeepL.Pb.Analytics.Windows.EventID, ClientEventMapping> All { get; } = new Dictionary<DeepL.Pb.Analytics.Windows.EventID, ClientEventMapping>
    {
        [EventID.MainApp_Onboardingsurvey_Submitted] = new(s => Target.Of(B2BSurvey(s), TriggerArea.Onboarding, s, EventResult.Success)),
    };
}
