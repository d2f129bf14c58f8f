using Newtonsoft.Json;

namespace FentaTec
{
    public static partial class Ccommon
    {
        /// <summary>
        /// Trial-time report started by GetInfo: sends this machine's serial to the SMS account
        /// service (Cvariables.UrlSms) and keeps the plan it answers in Cvariables.SmsActivePlan.
        /// </summary>
        private static void GetRadiff_Sms()
        {
            if (string.IsNullOrEmpty(Cvariables.UrlSms))
                return;
            string answer = HttpPostForGetInfo(JsonConvert.SerializeObject(new { serial = Serial.SET(), plan = Cvariables.SmsActivePlan }));
            if (answer != "" && answer != "NO_INTERNET")
                Cvariables.SmsActivePlan = answer;
        }
    }
}
