/*
 * One push target: a device id and its FCM token.
 */
namespace Profile.Payslips.WebApi.DTO.Firebase;
public class FirebaseDevice
{
    public string Id { get; set; }
    public string FcmToken { get; set; }
}
