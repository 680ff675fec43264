// Stand-in for the vendor's cloud client: the settings shared by its web APIs.
namespace TechSmith.CloudServices.Api.Apis
{
    public class ApiConfig
    {
        public ApiConfig(string baseUri)
        {
        }
    }
}
