/*
 * Implements the authentication client against an Azure table store rather than an HTTP service:
 * each operation looks up the user's row in the auditor table, applies a stored status-code
 * override or compares supplied values with stored ones, and returns a response carrying a
 * StatusCode. GetAudirorById and UpdateAuditorsTableEntity are the shared read and write paths.
 * They and GetSecurityQuestions set the table name on the single AzureManager before each call,
 * because that manager is switched between two tables. LoginUser records whether the user still
 * has security questions pending, and SetSecurityQuestions reads that record, so login must come
 * first for answers to be skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

using Newtonsoft.Json;

using RennoLix.AzureManager;
using RennoLix.Utilities;

namespace RennoLix.Authority
{
    internal class AzureAuthenticationClient : IAuthenticationClient
    {
        /// <summary>
        /// Storage account name passed to AzureDetails together with the SAS token.
        /// </summary>
        private const string Name = "exampleauthstorage001";

        /// <summary>
        /// GetAudirorById reads users from the first table and takes the first match;
        /// GetSecurityQuestions reads the second.
        /// </summary>
        private const string VendorsTableName = "AuthMockAuditor";
        private const string QuestionsTableName = "AuthMockQuestions";

        /// <summary>
        /// Column names in the table rows. When a StatusCode column is non-empty it holds an
        /// integer StatusCode that the matching operation returns in place of its own check.
        /// </summary>
        private const string AuditorIdPropertyName = "AuditorId";
        private const string AuditorEmailPropertyName = "AuditorEmail";
        private const string AuditorNamePropertyName = "AuditorName";
        private const string SecurityAnswersPropertyName = "SecurityAnswers";
        private const string QuestionKeyPropertyName = "QuestionKey";
        private const string QuestionTextPropertyName = "QuestionText";
        private const string PasswordPropertyName = "Password";
        private const string CountryIdPropertyName = "CountryId";
        private const string PendingQuestionsPropertyName = "PendingSecurityQuestions";
        private const string ActivationStatusCodePropertyName = "ActivationStatusCode";
        private const string LoginStatusCodePropertyName = "LoginStatusCode";
        private const string RegistrationStatusCodePropertyName = "RegistrationStatusCode";
        private const string SetSecurityQuestionStatusCodePropertyName = "SetSecurityQuestionStatusCode";
        private const string ActivationCodePropertyName = "ActivationCode";
        private const string LastHash1PropertyName = "lastHash1";
        private const string UserTypePropertyName = "UserType";

        private const int MergeSuccessCode = 204;

        /// <summary>
        /// Never empty after construction, because the constructor throws otherwise. As a result a
        /// missing row always gives VendorIdNotRegistered in the checks that also test this token.
        /// </summary>
        private readonly string sasToken;
        private readonly AzureManager.AzureManager azureManager;
        /// <summary>
        /// LoginUser sets this from the row's PendingSecurityQuestions value and ForgotPassword
        /// clears it. Together with setQuestionsUser it lets SetSecurityQuestions skip the answer
        /// check for the user who just logged in with questions pending.
        /// </summary>
        private bool setQuestions;
        private string setQuestionsUser;

        public AzureAuthenticationClient()
        {
            // The token comes only from this foundation property.
            string foundationSasToken = RennoLix.Utilities.Utilities.GetFoundationProperty("SasToken");
            if (!string.IsNullOrEmpty(foundationSasToken))
            {
                this.sasToken = foundationSasToken;
            }

            var azureDetails = new AzureDetails
            {
                AccountName = Name,
                SasToken = this.sasToken,
            };

            // Checked after AzureDetails is built but before the AzureManager is created, so an
            // empty token stops construction.
            if (string.IsNullOrEmpty(this.sasToken))
            {
                throw new UnauthorizedAccessException("SasToken is null or empty");
            }

            this.azureManager = new AzureManager.AzureManager(azureDetails);
        }

        /// <summary>
        /// Returns the user's stored security questions. Outside the registration flow the row
        /// needs a non-empty SecurityAnswers JSON list with at least one entry. In the registration
        /// flow any found user succeeds with no questions. It also clears setQuestions, so a later
        /// SetSecurityQuestions always checks answers.
        /// </summary>
        public async Task<ForgotPasswordResponse> ForgotPassword(AuthenticationRequestWrapper requestWrapper, string url)
        {
            this.setQuestions = false;
            ForgotPasswordResponse response = null;
            AuthenticationRequest request = requestWrapper.Root;
            StatusCode statusCode = StatusCode.Success;

            DynamicTableEntity entity = await this.GetAudirorById(request.UserEmail);
            if (entity == null && !string.IsNullOrEmpty(this.sasToken))
            {
                statusCode = StatusCode.VendorIdNotRegistered;
            }
            else if (!AuthorityController.FlowSequence.IsRegistrationFlow)
            {
                // A missing or empty SecurityAnswers column gives CanotIdentifyUser. A list that
                // deserializes to null or to no entries gives VendorDoesNotHaveQuestions.
                if (entity.Properties.ContainsKey(AzureAuthenticationClient.SecurityAnswersPropertyName)
                    && !string.IsNullOrEmpty(entity[AzureAuthenticationClient.SecurityAnswersPropertyName]))
                {
                    var auditorQuestions = JsonConvert.DeserializeObject<List<SecurityQuestionsModel>>(entity[AzureAuthenticationClient.SecurityAnswersPropertyName]);
                    if (auditorQuestions?.Any() == true)
                        response = new ForgotPasswordResponse
                        {
                            AuditorEmail = request.UserEmail,
                            ExistsNewAppVersion = "false",
                            SecurityQuestionIds = auditorQuestions,
                            StatusCode = (int)StatusCode.Success,
                        };
                    else
                    {
                        statusCode = StatusCode.VendorDoesNotHaveQuestions;
                    }
                }
                else
                {
                    statusCode = StatusCode.CanotIdentifyUser;
                }
            }
            else
                response = new ForgotPasswordResponse
                {
                    AuditorEmail = request.UserEmail,
                    ExistsNewAppVersion = "false",
                    StatusCode = (int)StatusCode.Success,
                };

            // Each failing branch leaves response null and sets statusCode, so this fallback
            // carries only the status code. The other operations follow the same pattern.
            if (response == null)
                response = new ForgotPasswordResponse() { StatusCode = (int)statusCode };

            return response;
        }

        /// <summary>
        /// Queries the questions table with an empty filter and maps each row to a
        /// SecurityQuestionsModel. Any reply other than HTTP 200 becomes
        /// VendorDoesNotHaveQuestions. The request is used only to echo the email.
        /// </summary>
        public async Task<GetSecurityQuestionsResponse> GetSecurityQuestions(AuthenticationRequestWrapper requestWrapper, string url)
        {
            AuthenticationRequest request = requestWrapper.Root;

            // Switches the shared manager to the questions table; the auditor helpers switch it
            // back before their own calls.
            this.azureManager.SetTableName(QuestionsTableName);
            AzureResponse azureResponse = await this.azureManager.ExecuteQuery<DynamicTableEntity>(string.Empty);

            GetSecurityQuestionsResponse response = azureResponse.statusCode != HttpStatusCode.OK ?
                new GetSecurityQuestionsResponse() { StatusCode = (int)StatusCode.VendorDoesNotHaveQuestions }
                : new GetSecurityQuestionsResponse
                {
                    AuditorEmail = request.UserEmail,
                    ExistsNewAppVersion = "false",
                    SecurityQuestions = GetSecurityQuestions(azureResponse.result.OfType<DynamicTableEntity>().ToList()),
                    StatusCode = (int)StatusCode.Success,
                };

            return response;
        }

        /// <summary>
        /// A stored LoginStatusCode takes precedence over the password check. Otherwise the
        /// password matches when the two are equal or when both are null or empty. For example, a
        /// stored "" and a sent null succeed, although string.Equals alone would reject them.
        /// </summary>
        public async Task<LoginResponse> LoginUser(LoginRequest request, string url)
        {
            LoginResponse response = null;
            var statusCode = StatusCode.Success;

            DynamicTableEntity entity = await this.GetAudirorById(request.UserEmail);
            if (entity == null && !string.IsNullOrEmpty(this.sasToken))
            {
                statusCode = StatusCode.VendorIdNotRegistered;
            }
            else if (entity.Properties.ContainsKey(AzureAuthenticationClient.LoginStatusCodePropertyName)
                && !string.IsNullOrEmpty(entity[AzureAuthenticationClient.LoginStatusCodePropertyName]))
            {
                // The stored value must be an integer, because int.Parse throws on any other text.
                statusCode = (StatusCode)int.Parse(entity[AzureAuthenticationClient.LoginStatusCodePropertyName]);
            }
            else
            {
                string password = entity.Properties.ContainsKey(AzureAuthenticationClient.PasswordPropertyName) ?
                    entity[AzureAuthenticationClient.PasswordPropertyName] : string.Empty;

                if (string.Equals(password, request.Password)
                || (string.IsNullOrEmpty(password) && string.IsNullOrEmpty(request.Password)))
                {
                    var questions = entity.Properties.ContainsKey(AzureAuthenticationClient.PendingQuestionsPropertyName) ?
                        entity[AzureAuthenticationClient.PendingQuestionsPropertyName] : string.Empty;

                    var userType = entity.Properties.ContainsKey(UserTypePropertyName) ?
                                   entity[UserTypePropertyName] : string.Empty;

                    // The SAS token is returned as the session token, and a missing UserType
                    // column gives an empty string.
                    response = new LoginResponse
                    {
                        AuditorEmail = request.UserEmail,
                        ExistsNewAppVersion = "false",
                        CountryID = entity[AzureAuthenticationClient.CountryIdPropertyName],
                        PendingSecurityQuestions = questions,
                        Token = this.sasToken,
                        StatusCode = (int)StatusCode.Success,
                        UserType = userType
                    };
                }
                else
                {
                    statusCode = StatusCode.InvalidUserPassword;
                }
            }

            if (response == null)
                response = new LoginResponse() { StatusCode = (int)statusCode };

            // This also runs for failures, whose responses carry no PendingSecurityQuestions, so a
            // failed login clears setQuestions. bool.Parse accepts only true or false, in any
            // letter case, and throws on other text. For example, "True" sets setQuestions and
            // remembers this email.
            if (!string.IsNullOrEmpty(response.PendingSecurityQuestions))
            {
                this.setQuestions = bool.Parse(response.PendingSecurityQuestions);
                this.setQuestionsUser = request.UserEmail;
            }
            else
            {
                this.setQuestions = false;
            }

            return response;
        }

        /// <summary>
        /// Stores new security answers and a new password on the user's row. Unless this same user
        /// just logged in with questions pending (emails compared ordinally), every stored answer
        /// needs a supplied answer with the same QuestionId and Answer. Extra supplied answers are
        /// ignored.
        /// </summary>
        public async Task<SetSecurityQuestionsResponse> SetSecurityQuestions(SetSecurityQuestionsRequest request, string url)
        {
            SetSecurityQuestionsResponse response = null;
            var statusCode = StatusCode.Success;

            // A null request skips the lookup and gives DataInputError.
            DynamicTableEntity entity = request == null ? null : await this.GetAudirorById(request.UserEmail);
            if (request == null)
            {
                statusCode = StatusCode.DataInputError;
            }
            else if (entity == null)
            {
                statusCode = StatusCode.VendorIdNotRegistered;
            }
            else if (!string.IsNullOrEmpty(entity[AzureAuthenticationClient.SetSecurityQuestionStatusCodePropertyName]))
            {
                statusCode = (StatusCode)int.Parse(entity[AzureAuthenticationClient.SetSecurityQuestionStatusCodePropertyName]);
            }
            else
            {
                bool correctAnswers = true;
                // For example, after LoginUser for a@x with PendingSecurityQuestions "true", a
                // request for a@x skips this block. A request for b@x, or one made after
                // ForgotPassword, checks the answers.
                if (!this.setQuestions || !string.Equals(this.setQuestionsUser, request.UserEmail, StringComparison.Ordinal))
                {
                    List<SecurityAnswersModel> auditorAnswers = JsonConvert.DeserializeObject<List<SecurityAnswersModel>>(entity[AzureAuthenticationClient.SecurityAnswersPropertyName]);
                    // The first missing QuestionId or differing answer stops the loop. A stored
                    // list with no entries leaves correctAnswers true.
                    foreach (SecurityAnswersModel answer in auditorAnswers)
                    {
                        SecurityAnswersModel userAnswer = request.SecurityRequestData.SecurityAnswers.Where(i => i.QuestionId == answer.QuestionId).FirstOrDefault();
                        if (userAnswer == null || userAnswer.Answer != answer.Answer)
                        {
                            correctAnswers = false;
                            break;
                        }
                    }
                }

                if (!correctAnswers)
                {
                    statusCode = StatusCode.InvalidSecurityQuestionAnswers;
                }
                else
                {
                    // Answers and password are both replaced and written back in one update. Only
                    // an HTTP 204 from that update counts as success; anything else gives
                    // DataAccessError.
                    entity[AzureAuthenticationClient.SecurityAnswersPropertyName] = JsonConvert.SerializeObject(request.SecurityRequestData.SecurityAnswers);
                    entity[AzureAuthenticationClient.PasswordPropertyName] = request.SecurityRequestData.Password;

                    if (await this.UpdateAuditorsTableEntity(entity))
                        response = new SetSecurityQuestionsResponse
                        {
                            AuditorEmail = request.UserEmail,
                            StatusCode = (int)StatusCode.Success,
                            ExistsNewAppVersion = "false",
                        };
                    else
                    {
                        statusCode = StatusCode.DataAccessError;
                    }
                }
            }

            if (response == null)
                response = new SetSecurityQuestionsResponse() { StatusCode = (int)statusCode };

            return response;
        }

        /// <summary>
        /// Replaces the stored password when the old one matches. The request must be a
        /// ChangePasswordRequest, since the as cast yields null for any other type.
        /// </summary>
        public async Task<ChangePasswordResponse> ChangeUserPassword(AuthenticationRequestWrapper requestWrapper, string url)
        {
            ChangePasswordResponse response = null;
            ChangePasswordRequest request = requestWrapper.Root as ChangePasswordRequest;
            int statusCode = (int)StatusCode.Success;

            DynamicTableEntity entity = await this.GetAudirorById(request.UserEmail);
            if (entity == null && !string.IsNullOrEmpty(this.sasToken))
            {
                statusCode = (int)StatusCode.VendorIdNotRegistered;
            }
            else
            {
                string password = entity.Properties.ContainsKey(AzureAuthenticationClient.PasswordPropertyName) ?
                    entity[AzureAuthenticationClient.PasswordPropertyName] : string.Empty;

                // When OldPasswordSHA1 is non-null it must equal the stored value. When it is
                // null, the ?? fallback passes only if the stored password is also null or empty.
                // For example, stored "" with a null old value succeeds, while stored "abc" with a
                // null old value fails.
                if (request.OldPasswordSHA1?.Equals(password)
                ?? (string.IsNullOrEmpty(password) && string.IsNullOrEmpty(request.OldPasswordSHA1)))
                {
                    entity[AzureAuthenticationClient.PasswordPropertyName] = request.NewPasswordSHA1;
                    var updated = await this.UpdateAuditorsTableEntity(entity);
                    if (updated)
                        response = new ChangePasswordResponse
                        {
                            AuditorEmail = request.UserEmail,
                            StatusCode = (int)StatusCode.Success,
                            ExistsNewAppVersion = "false",
                        };
                    else
                        statusCode = (int)StatusCode.DataAccessError;
                }
                else
                {
                    statusCode = (int)StatusCode.InvalidUserPassword;
                }
            }

            if (response == null)
                response = new ChangePasswordResponse() { StatusCode = statusCode };

            return response;
        }

        /// <summary>
        /// Reports the user's registration state without writing anything. A non-empty stored
        /// RegistrationStatusCode is returned as it is. Otherwise a stored ActivationCode gives
        /// ActivationCodeSent, and its absence gives FailToSendEmail. The response also copies the
        /// hash, name, id and user type columns, with null or empty values when they are absent.
        /// </summary>
        public async Task<RegisterAuditorResponse> RegisterUser(AuthenticationRequestWrapper requestWrapper, string url)
        {
            RegisterAuditorResponse response = null;
            AuthenticationRequest request = requestWrapper.Root;
            int statusCode;

            DynamicTableEntity entity = await this.GetAudirorById(request.UserEmail);
            if (entity == null && !string.IsNullOrEmpty(this.sasToken))
            {
                statusCode = (int)StatusCode.VendorIdNotRegistered;
            }
            else
            {
                // Only an empty string in this column leads to the activation-code check.
                if (entity[AzureAuthenticationClient.RegistrationStatusCodePropertyName] != "")
                {
                    statusCode = int.Parse(entity[AzureAuthenticationClient.RegistrationStatusCodePropertyName]);
                }
                else
                {
                    if (string.IsNullOrEmpty(entity[AzureAuthenticationClient.ActivationCodePropertyName]))
                    {
                        statusCode = (int)StatusCode.FailToSendEmail;
                    }
                    else
                    {
                        statusCode = (int)StatusCode.ActivationCodeSent;
                    }
                }

                var hash = entity.Properties.Keys.Contains(AzureAuthenticationClient.LastHash1PropertyName) ? entity[AzureAuthenticationClient.LastHash1PropertyName] : null;
                var auditorName = entity.Properties.Keys.Contains(AzureAuthenticationClient.AuditorNamePropertyName) ? entity[AzureAuthenticationClient.AuditorNamePropertyName] : null;
                var auditorId = entity.Properties.Keys.Contains(AzureAuthenticationClient.AuditorIdPropertyName) ? entity[AzureAuthenticationClient.AuditorIdPropertyName] : null;
                var userType = entity.Properties.ContainsKey(UserTypePropertyName) ?
                                   entity[UserTypePropertyName] : string.Empty;

                response = new RegisterAuditorResponse
                {
                    AuditorEmail = request.UserEmail,
                    AuditorId = auditorId,
                    AuditorName = auditorName,
                    StatusCode = statusCode,
                    LastHash1 = hash,
                    UserType = userType
                };
            }

            // Reached with response null only when the row is missing, because the other branch
            // always builds a response.
            if (response == null)
                response = new RegisterAuditorResponse() { StatusCode = statusCode };

            return response;
        }

        /// <summary>
        /// Sets the user's password when the supplied activation code equals the stored one. A
        /// non-empty stored ActivationStatusCode overrides the check.
        /// </summary>
        public async Task<ActivateAuditorResponse> ActivateUser(AuthenticationRequestWrapper requestWrapper, string url)
        {
            ActivateAuditorResponse response = null;
            ActivateAuditorRequest request = requestWrapper.Root as ActivateAuditorRequest;
            DynamicTableEntity entity = await this.GetAudirorById(request.UserEmail);
            var statusCode = StatusCode.Success;
            if (entity == null && !string.IsNullOrEmpty(this.sasToken))
            {
                statusCode = StatusCode.VendorIdNotRegistered;
            }
            else if (!string.IsNullOrEmpty(entity[AzureAuthenticationClient.ActivationStatusCodePropertyName]))
            {
                statusCode = (StatusCode)int.Parse(entity[AzureAuthenticationClient.ActivationStatusCodePropertyName]);
            }
            else
            {
                string activationCode = entity[AzureAuthenticationClient.ActivationCodePropertyName];
                if (activationCode == request.ActivationCode)
                {
                    // The == above is an ordinal, case-sensitive string comparison. On a match the
                    // new password is written, and the update must return 204.
                    entity[AzureAuthenticationClient.PasswordPropertyName] = request.Password;
                    if (await this.UpdateAuditorsTableEntity(entity))
                        response = new ActivateAuditorResponse
                        {
                            AuditorEmail = request.UserEmail,
                            StatusCode = (int)StatusCode.Success,
                        };
                    else
                        statusCode = StatusCode.DataAccessError;
                }
                else
                {
                    statusCode = StatusCode.InvalidActivationCode;
                }
            }

            if (response == null)
                response = new ActivateAuditorResponse() { StatusCode = (int)statusCode };

            return response;
        }

        /// <summary>
        /// Finds the first auditor row whose email (registration flow) or id (any other flow)
        /// equals the given value, or returns null. Single quotes are doubled for the filter
        /// literal, so a'b is sent as 'a''b'. A null id produces an empty literal.
        /// </summary>
        private async Task<DynamicTableEntity> GetAudirorById(string auditorId)
        {
            this.azureManager.SetTableName(AzureAuthenticationClient.VendorsTableName);
            string propId = AuthDataProvider.FlowSequence.IsRegistrationFlow ? AzureAuthenticationClient.AuditorEmailPropertyName : AzureAuthenticationClient.AuditorIdPropertyName;
            string escapedId = auditorId?.Replace("'", "''");
            AzureResponse azureResponse = await this.azureManager.ExecuteQuery<DynamicTableEntity>(propId + " eq '" + escapedId + "'");
            DynamicTableEntity dynamicTableEntity = null;
            // A first result that is not a DynamicTableEntity also leads to null through the as
            // cast.
            if (azureResponse.result.Any())
            {
                dynamicTableEntity =
                    azureResponse.result.FirstOrDefault() as DynamicTableEntity;
            }

            return dynamicTableEntity;
        }

        /// <summary>
        /// Maps each row's QuestionKey to QuestionId and its QuestionText to QuestionText, keeping
        /// the query order.
        /// </summary>
        private List<SecurityQuestionsModel> GetSecurityQuestions(IEnumerable<DynamicTableEntity> questionEntities)
        {
            return questionEntities.ToList().Select(item => new SecurityQuestionsModel()
            {
                QuestionId = item[AzureAuthenticationClient.QuestionKeyPropertyName],
                QuestionText = item[AzureAuthenticationClient.QuestionTextPropertyName],
            }).ToList();
        }

        /// <summary>
        /// Writes the row back to the auditor table. Only HTTP 204 No Content returns true; any
        /// other status returns false.
        /// </summary>
        private async Task<bool> UpdateAuditorsTableEntity(ITableEntity entity)
        {
            this.azureManager.SetTableName(AzureAuthenticationClient.VendorsTableName);
            AzureResponse result = await this.azureManager.UpdateEntity(entity);
            return result.statusCode == System.Net.HttpStatusCode.NoContent;
        }
    }
}
