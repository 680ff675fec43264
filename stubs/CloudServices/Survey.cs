// Stand-in for the vendor's cloud client: the survey service, which holds no responses.
using System.Collections.Generic;
using System.Threading.Tasks;
using TechSmith.CloudServices.Api.OAuth;

namespace TechSmith.CloudServices.Api.Apis.Survey
{
    public class SurveyApi
    {
        private readonly IOauth2AccessTokenProvider _provider;

        public SurveyApi(IOauth2AccessTokenProvider provider, ApiConfig config)
        {
            _provider = provider;
        }

        public async Task<UserSurveyResponses> GetSurveyResponsesAsync(string productName, string techSmithId, string surveyId)
        {
            await _provider.GetAccessTokenAsync().ConfigureAwait(false);

            return new UserSurveyResponses
            {
                SurveyId = surveyId,
                SurveyResponses = new List<UserSurveyResponse>()
            };
        }
    }

    public class UserSurveyResponses
    {
        public string SurveyId { get; set; }

        public IList<UserSurveyResponse> SurveyResponses { get; set; }
    }

    public class UserSurveyResponse
    {
        public string AnswerText { get; set; }

        public string QuestionText { get; set; }
    }
}
