/*
 * Holds constants for the data-sync side of the server API: a web-service version, the sync route,
 * response keys naming Azure containers and plan table, and keys for audit import and export
 * lists. Some values repeat AuthConstants word for word. The password, userName, oldPassword and
 * newPassword keys are the same strings there, so a change to one class leaves the two out of
 * step.
 */
namespace RennoLix.Authority
{
    public static class ServerAPIConstants
    {
        public const string WebServicesVersion = "1.0";

        // Routes
        public const string SyncDataRoute = "syncData";

        // Requests
        public const string PasswordPropertyName = "password";
        /// <summary>
        /// An auditor's email is sent under the "userName" key, the same as
        /// AuthConstants.UserNamePropertyName.
        /// </summary>
        public const string AuditorEmailPropertyName = "userName";

        // Change password request
        public const string AuditorOldPasswordRequestPropertyName = "oldPassword";
        /// <summary>
        /// These match AuthConstants' change-password keys exactly.
        /// </summary>
        public const string AuditorNewPasswordRequestPropertyName = "newPassword";

        /// <summary>
        /// planTable sits among the container keys but names a table; the keys from
        /// configurationContainer to fixDatabaseContainer each name a container in the same
        /// response.
        /// </summary>
        public const string AzurePlanTableResponsePropertyName = "planTable";
        public const string AzureConfigurationContainerResponsePropertyName = "configurationContainer";
        public const string AzureImdbContainerResponsePropertyName = "imdbContainer";
        public const string AzureMasterContainerResponsePropertyName = "masterContainer";
        public const string AzureInstructionsContainerResponsePropertyName = "instructionsContainer";
        public const string AzureHistoryContainerResponsePropertyName = "historyContainer";
        public const string AzureInjectionsContainerResponsePropertyName = "injectionsContainer";
        public const string AzureExportContainerResponsePropertyName = "exportContainer";
        public const string AzureTeamShopContainerResponsePropertyName = "teamShopContainer";
        public const string AzureFixDatabaseContainerResponsePropertyName = "fixDatabaseContainer";

        // Request
        public const string ExportsResponsePropertyName = "exports";
        public const string ImportsResponsePropertyName = "imports";
        public const string AuditsResponsePropertyName = "audits";
        public const string AuditIdResponsePropertyName = "auditId";
        public const string AuditStatusResponsePropertyName = "auditStatus";
        public const string WorkStatusResponsePropertyName = "workStatus";
        /// <summary>
        /// removeAudits is a list key beside audits, exports and imports.
        /// </summary>
        public const string RemoveAuditsResponsePropertyName = "removeAudits";
    }
}
