/*
 * Request view model carrying only the shared base identifiers.
 */
namespace CallaZo.ViewModel
{    
    public class GetHotelParametersRequestViewModel : RequestViewModelBase
    {
    }
}
