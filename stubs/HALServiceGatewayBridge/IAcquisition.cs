// Stand-in for HALServiceGatewayBridge.IAcquisition (outside library): named in signatures only, no member is called.
namespace HALServiceGatewayBridge
{
    public interface IAcquisition
    {
    }
}
