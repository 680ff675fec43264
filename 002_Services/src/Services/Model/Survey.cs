using System.Collections.Generic;

namespace Identity.Product.Services.Model
{
    public class Survey
    {
        public string Name { get; set; }
        public List<SurveyResponse> SurveyResponses { get; set; } = new List<SurveyResponse>();
    }

    public class SurveyResponse
    {
        public string AnswerText { get; set; }
        public string QuestionText { get; set; }
    }
}
