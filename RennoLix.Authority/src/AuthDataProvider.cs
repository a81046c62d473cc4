/*
 * Exposes the signed-in user's identity, environment, resource type, token and authentication
 * state as static properties, most of them forwarding to AuthorityController on every read so they
 * always show its current values.
 */
using System;
using System.Collections.Generic;

using RennoLix.Utilities;

namespace RennoLix.Authority
{
    public static class AuthDataProvider
    {
        public static string UserEmail => AuthorityController.UserEmail;

        public static string UserID => AuthorityController.UserId;

        public static string UserName => AuthorityController.UserName;

        public static string CountryID => AuthorityController.CountryId;

        public static Utilities.Environment Environment => AuthorityController.Environment;

        /// <summary>
        /// Unlike the forwarding properties, these lists and the client are stored here and can be
        /// assigned only by code in this assembly.
        /// </summary>
        public static List<Utilities.Environment> Environments { get; internal set; }

        public static ResourceType ResourceType => AuthorityController.ResourceType;

        /// <summary>
        /// Derived on each read from ResourceType through its string attribute.
        /// </summary>
        public static string ResourceTypeValue => ResourceType.GetStringAttributeValue();

        public static AuthenticationState State => AuthorityController.CurrentState;

        internal static IAuthenticationClient RENRITIXClient { get; set; }

        public static string Token => AuthorityController.Token;

        internal static IFlowSequence FlowSequence => AuthorityController.FlowSequence;

        internal static List<SecurityQuestionsModel> SecurityQuestions { get; set; }

        internal static List<SecurityQuestionsModel> UserQuestions { get; set; }

        public static string AppLanguage => AuthorityController.AppLanguage;
    }
}
