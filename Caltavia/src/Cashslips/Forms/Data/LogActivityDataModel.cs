using RennoLix.Authority;

namespace Cashslips.Forms.Data
{
    /// <summary>
    /// The body of the activity log request: when, what (211-216, see Utils) and who.
    /// </summary>
    public class LogActivityDataModel
    {
        public string timestamp;
        public int activityCode;
        public string userId;
        public string userEmail;

        public LogActivityDataModel(string timestamp, int activityCode)
        {
            this.timestamp = timestamp;
            this.activityCode = activityCode;
            userId = AuthDataProvider.UserID;
            userEmail = AuthDataProvider.UserEmail;
        }
    }
}
