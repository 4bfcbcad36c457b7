/*
 * Application service contract whose two asynchronous calls each return a SampleDto.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AI.Samples;

public interface ISampleAppService : IApplicationService
{
    Task<SampleDto> GetAsync();

    Task<SampleDto> GetAuthorizedAsync();
}
