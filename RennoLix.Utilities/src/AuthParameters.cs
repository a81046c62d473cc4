/*
 * Settable bag of identity and session values for a user and device. Its Environment property
 * resolves to this namespace's Environment enum, not System.Environment, while ResourceType is
 * held as a string.
 */
using System;
using RennoLix.Utilities;

namespace RennoLix.Utilities
{
    public class AuthParameters
    {
        public string AppId { get; set; }
        public string BOAppId { get; set; }
        public string DeviceId { get; set; }
        public string TokenId { get; set; }
        public string UserName { get; set; }
        public string UserId { get; set; }
        public string UserEmail { get; set; }
        public Environment Environment { get; set; }
        public string ResourceType { get; set; }
        public string CountryId { get; set; }
        public string AppLanguage { get; set; }
    }
}
