/*
 * Defines the stored audit Session and the flat, string-field models built from it for export. A
 * SessionDataModel is built from a Session and a list of AnswerValueDataModel, and takes the
 * auditor's ID and email from AuthDataProvider at that moment. SetDeviceData and
 * SetJsonGenerationTimeStamp fill further fields, and SetCashslips attaches the photo list and
 * recounts cashslipsDuringAudit. That count reads actualStartAuditingDate and the designated start
 * and end times that the constructor copies in, so it only means something once construction has
 * run with a filled Session.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using System.Web;
using System.Runtime.Serialization;
using Caltavia.Data.SqlLiteNet;
using Caltavia.Catalog;
using RennoLix.Authority;
using Caltavia.Utils;

namespace Caltavia.Data
{
    /// <summary>
    /// Device and app details that SetDeviceData copies into SessionDataModel; the constructor sets
    /// every field to the empty string, so an unset field copies as "" rather than null.
    /// </summary>
    public class DeviceData
    {
        public string PhoneModel { get; set; }
        public string PhoneManufacturer { get; set; }
        public string PhoneRelease { get; set; }
        public string PhoneSDK { get; set; }
        public string AppVersion { get; set; }
        public string AppBuildDateTime { get; set; }
        public DeviceData()
        {
            PhoneModel = string.Empty;
            PhoneManufacturer = string.Empty;
            PhoneRelease = string.Empty;
            PhoneSDK = string.Empty;
            AppVersion = string.Empty;
            AppBuildDateTime = string.Empty;
        }
    }
    /// <summary>
    /// Export form of AnswerValue: the int AnswerValueID becomes its decimal text, e.g. 42 becomes
    /// "42", and the three value strings are copied as they stand, so run CheckInputFormat first if
    /// normalized numbers are wanted.
    /// </summary>
    public class AnswerValueDataModel
    {
        public string answerValueID;
        public string totalValue;
        public string topItemValue;
        public string topItemDescription;

        public AnswerValueDataModel(AnswerValue answerValue)
        {
            answerValueID = answerValue.AnswerValueID.ToString();
            totalValue = answerValue.TotalValue;
            topItemValue = answerValue.TopItemValue;
            topItemDescription = answerValue.TopItemDescription;
        }
    }

    /// <summary>
    /// One photo entry of a cashslip, kept as the strings it was given with no parsing;
    /// CalculateInStoreCashslips later reads photoFileName and the URL-encoded photoTimeStamp.
    /// </summary>
    public class CashslipDataModel
    {
        public string cashSlipID;
        public string photoSeq;
        public string photoFileName;
        public string photoFileSize;
        public string photoTimeStamp;

        public CashslipDataModel(string cashSlipID, string photoSeq, string photoFileName, string photoFileSize, string photoTimeStamp)
        {
            this.cashSlipID = cashSlipID;
            this.photoSeq = photoSeq;
            this.photoFileName = photoFileName;
            this.photoFileSize = photoFileSize;
            this.photoTimeStamp = photoTimeStamp;
        }
    }

    public class SessionDataModel
    {
        public string jsonGenerationTimeStamp;
        public string phoneModel;
        public string phoneManufacturer;
        public string phoneRelease;
        public string phoneSDK;
        public string appVersion;
        public string appBuildTimestamp;
        public string auditorID;
        public string auditorEmail;
        public string sessionID;
        public string sessionUUID;
        public string actualStoreID;
        public string retailerName;
        public string actualStartAuditingDate;
        public string actualStartTimeDesignated;
        public string actualEndTimeDesignated;
        public string storeAddress;
        public string storeCity;
        public string customerCountStartTime;
        public string customerCountEndTime;
        public string customerCountBreakTimeMinutes;
        public string plannedStoreID;
        public string plannedAuditingDate;
        public string plannedStartTime;
        public string plannedEndTime;
        public string numberOfExits;
        public string distanceFromExit;
        public string publicPlace;
        public string storeOwned;
        public string numberOfPOS;
        public string operatingPOSAtBeginning;
        public string operatingPOSAtEnd;
        public string travelDistance;
        public string travelTime;
        public string comments;
        public string actualAuditingDurationMinutes;
        public string numberOfCollectedCashslips;
        public string numberOfCollectedPaperCashslips;
        public string numberOfRefusals;
        public string numberOfMissedShoppers;
        /// <summary>
        /// Number of entries counted by CalculateInStoreCashslips; it stays 0 until SetCashslips or
        /// a direct call runs the count.
        /// </summary>
        public int cashslipsDuringAudit;
        public List<CashslipDataModel> cashslips;
        public List<AnswerValueDataModel> answerValues;

        public SessionDataModel(Session session, List<AnswerValueDataModel> answerValues)
        {
            SetSessionInfo(session);
            this.answerValues = answerValues;
            auditorID = AuthDataProvider.UserID;
            auditorEmail = AuthDataProvider.UserEmail;
            // Starts empty, so CalculateInStoreCashslips can run before SetCashslips and return 0
            // instead of failing on a null list.
            cashslips = new List<CashslipDataModel>();
        }

        /// <summary>
        /// Replaces the list rather than appending to it, then recounts, so the count always
        /// matches the last list given; a null list throws during the recount.
        /// </summary>
        public void SetCashslips(List<CashslipDataModel> cashslips)
        {
            this.cashslips = cashslips;
            CalculateInStoreCashslips();
        }

        public void SetDeviceData(DeviceData deviceData)
        {
            phoneModel = deviceData.PhoneModel;
            phoneManufacturer = deviceData.PhoneManufacturer;
            phoneRelease = deviceData.PhoneRelease;
            phoneSDK = deviceData.PhoneSDK;
            appVersion = deviceData.AppVersion;
            appBuildTimestamp = deviceData.AppBuildDateTime;
        }

        /// <summary>
        /// Copies Session properties into the export fields. Int properties become their decimal
        /// text, e.g. NumberOfRefusals 3 becomes "3", and string properties are copied without
        /// trimming or validation.
        /// </summary>
        private void SetSessionInfo(Session session)
        {
            sessionID = session.SessionID.ToString();
            sessionUUID = session.SessionUUID;
            customerCountStartTime = session.CustomerCountStartTime;
            customerCountEndTime = session.CustomerCountEndTime;
            customerCountBreakTimeMinutes = session.CustomerCountBreakTime;
            plannedStoreID = session.PlannedStoreID;
            retailerName = session.RetailerName;
            actualStoreID = session.ActualStoreID;
            retailerName = session.RetailerName;
            storeAddress = session.StoreAddress;
            storeCity = session.StoreCity;
            plannedAuditingDate = session.PlannedAuditingDate;
            plannedStartTime = session.PlannedAuditingStartTime;
            plannedEndTime = session.PlannedAuditingEndTime;
            actualStartAuditingDate = session.ActualStartAuditingDate;
            actualStartTimeDesignated = session.ActualAuditingStartTime;
            actualEndTimeDesignated = session.ActualAuditingEndTime;
            actualAuditingDurationMinutes = session.ActualAuditingDurationMinutes;
            numberOfPOS = session.NumberOfPOS;
            operatingPOSAtBeginning = session.OperatingPOSAtBeginning;
            operatingPOSAtEnd = session.OperatingPOSAtEnd;
            numberOfExits = session.NumberOfExits;
            distanceFromExit = session.DistanceFromExit;
            publicPlace = session.PublicPlace.ToString();
            storeOwned = session.StoreOwned.ToString();
            numberOfCollectedCashslips = session.NumberOfCollectedCashslips.ToString();
            numberOfCollectedPaperCashslips = session.NumberOfCollectedPaperCashslips.ToString();
            numberOfRefusals = session.NumberOfRefusals.ToString();
            numberOfMissedShoppers = session.NumberOfMissedShoppers.ToString();
            travelDistance = session.TravelDistance;
            travelTime = session.TravelTime;
            comments = session.Comments;
        }

        public void SetJsonGenerationTimeStamp()
        {
            // Uses local time, not UTC, in whatever layout GetFormattedDateTime produces.
            jsonGenerationTimeStamp = Utils.Utils.GetFormattedDateTime(DateTime.Now);
        }

        /// <summary>
        /// Counts cashslip photos taken inside the designated audit window, widened by the
        /// threshold on both sides. The window's start and end are built as "date time" strings and
        /// turned into milliseconds by GetMilliseconds, which must read the same layout as the
        /// decoded photo timestamps for the comparison to hold.
        /// </summary>
        public void CalculateInStoreCashslips()
        {
            // 600,000 ms = 600 s = 10 minutes; with a designated window of 09:00 to 17:00, a photo
            // at 08:50 or 17:10 counts and one at 08:49 does not.
            int cashslipsDuringAudit = 0;
            /// 10 minute threshold before or after designated audit hours for cashslips
            int thresh = 600000;

            String startDatumDesig = actualStartAuditingDate + " " + actualStartTimeDesignated;
            String endDatumDesig = actualStartAuditingDate + " " + actualEndTimeDesignated;

            double startTimeMillisDesig = Utils.Utils.GetMilliseconds(startDatumDesig);
            double endTimerMillisDesig = Utils.Utils.GetMilliseconds(endDatumDesig);

            for (int j = 0; j < cashslips.Count; j++)
            {
                CashslipDataModel entry = cashslips[j];
                // Only file names containing "_1." are counted, e.g. "slip7_1.jpg" counts while
                // "slip7_2.jpg" is skipped; a null photoFileName throws here.
                if (entry.photoFileName.Contains("_1."))
                {
                    // The timestamp is URL-decoded first, so an encoded form such as "%3A" for a
                    // colon or "+" for a space is restored before parsing.
                    double millis = Utils.Utils.GetMilliseconds(HttpUtility.UrlDecode(entry.photoTimeStamp));
                    // Both bounds are inclusive.
                    if (millis >= (startTimeMillisDesig - thresh) && millis <= (endTimerMillisDesig + thresh))
                        cashslipsDuringAudit++;
                }
            }

            this.cashslipsDuringAudit = cashslipsDuringAudit;
        }
    }

    /// <summary>
    /// Stored audit session whose primary key is a SessionID supplied by the caller, with no
    /// AutoIncrement; string properties hold the raw text entered or loaded, and several counts are
    /// ints.
    /// </summary>
    [DataContract]
    public class Session
    {
        [PrimaryKey]
        public int SessionID { get; set; }

        public string SessionUUID { get; set; }

        public string RetailerName { get; set; }

        public string ActualStoreID { get; set; }

        public string CustomerCountStartTime { get; set; }

        public string CustomerCountEndTime { get; set; }

        public string CustomerCountBreakTime { get; set; }

        public string PlannedStoreID { get; set; }

        public string StoreAddress { get; set; }

        public string StoreCity { get; set; }

        public string PlannedAuditingDate { get; set; }

        public string PlannedAuditingStartTime { get; set; }

        public string PlannedAuditingEndTime { get; set; }

        public string ActualStartAuditingDate { get; set; }

        public string ActualAuditingStartTime { get; set; }

        public string ActualAuditingEndTime { get; set; }

        public string ActualAuditingDurationMinutes { get; set; }

        public string NumberOfExits { get; set; }

        public string DistanceFromExit { get; set; }

        public int PublicPlace { get; set; }

        public int StoreOwned { get; set; }

        public string NumberOfPOS { get; set; }

        public string OperatingPOSAtEnd { get; set; }

        public string OperatingPOSAtBeginning { get; set; }

        public string TravelDistance { get; set; }

        public string TravelTime { get; set; }

        public string Comments { get; set; }

        public int SessionStatus { get; set; }

        public int NumberOfMissedShoppers { get; set; }

        public int NumberOfRefusals { get; set; }

        public int NumberOfCollectedPaperCashslips { get; set; }

        public int NumberOfCollectedCashslips { get; set; }

        /// <summary>
        /// Marked Ignore, so it is not a stored column and reads back as 0 after loading; it holds
        /// only an in-memory count.
        /// </summary>
        [Ignore]
        public int NumberOfSyncedCashslips { get; set; }

        /// <summary>
        /// Leaves every string property null; only the int constructor sets them to empty strings.
        /// </summary>
        public Session()
        {

        }

        /// <summary>
        /// Sets every string property to empty, so a fresh session copies into SessionDataModel
        /// without null strings; int counts and flags stay 0.
        /// </summary>
        public Session(int sessionId)
        {
            SessionID = sessionId;
            StoreCity = string.Empty;
            ActualStoreID = string.Empty;
            SessionUUID = string.Empty;
            RetailerName = string.Empty;
            StoreAddress = string.Empty;
            ActualStartAuditingDate = string.Empty;
            ActualAuditingStartTime = string.Empty;
            Comments = string.Empty;
            PlannedStoreID = string.Empty;
            ActualAuditingEndTime = string.Empty;
            PlannedAuditingDate = string.Empty;
            PlannedAuditingEndTime = string.Empty;
            PlannedAuditingStartTime = string.Empty;
            ActualAuditingDurationMinutes = string.Empty;
            NumberOfExits = string.Empty;
            DistanceFromExit = string.Empty;
            OperatingPOSAtBeginning = string.Empty;
            OperatingPOSAtEnd = string.Empty;
            TravelDistance = string.Empty;
            TravelTime = string.Empty;
            NumberOfPOS = string.Empty;
            CustomerCountStartTime = string.Empty;
            CustomerCountEndTime = string.Empty;
            CustomerCountBreakTime = string.Empty;
        }
    }
}
