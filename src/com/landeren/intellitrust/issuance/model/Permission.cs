using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace com.landeren.intellitrust.issuance.model
{
    /// <summary>
    /// Permission
    /// </summary>
    [DataContract(Name = "Permission")]
    public class Permission : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ActionType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionTypeEnum
        {
            /// <summary>
            /// Enum VIEW for value: VIEW
            /// </summary>
            [EnumMember(Value = "VIEW")]
            VIEW = 1,

            /// <summary>
            /// Enum ADD for value: ADD
            /// </summary>
            [EnumMember(Value = "ADD")]
            ADD = 2,

            /// <summary>
            /// Enum EDIT for value: EDIT
            /// </summary>
            [EnumMember(Value = "EDIT")]
            EDIT = 3,

            /// <summary>
            /// Enum REMOVE for value: REMOVE
            /// </summary>
            [EnumMember(Value = "REMOVE")]
            REMOVE = 4,

            /// <summary>
            /// Enum ALL for value: ALL
            /// </summary>
            [EnumMember(Value = "ALL")]
            ALL = 5
        }

        /// <summary>
        /// Gets or Sets ActionType
        /// </summary>
        [DataMember(Name = "actionType", IsRequired = true, EmitDefaultValue = true)]
        public ActionTypeEnum ActionType { get; set; }
        /// <summary>
        /// Gets or Sets EntityType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EntityTypeEnum
        {
            /// <summary>
            /// Enum ALL for value: ALL
            /// </summary>
            [EnumMember(Value = "ALL")]
            ALL = 1,

            /// <summary>
            /// Enum SUBSCRIBERS for value: SUBSCRIBERS
            /// </summary>
            [EnumMember(Value = "SUBSCRIBERS")]
            SUBSCRIBERS = 2,

            /// <summary>
            /// Enum USERS for value: USERS
            /// </summary>
            [EnumMember(Value = "USERS")]
            USERS = 3,

            /// <summary>
            /// Enum APPLICATIONS for value: APPLICATIONS
            /// </summary>
            [EnumMember(Value = "APPLICATIONS")]
            APPLICATIONS = 4,

            /// <summary>
            /// Enum TOKENS for value: TOKENS
            /// </summary>
            [EnumMember(Value = "TOKENS")]
            TOKENS = 5,

            /// <summary>
            /// Enum ROLES for value: ROLES
            /// </summary>
            [EnumMember(Value = "ROLES")]
            ROLES = 6,

            /// <summary>
            /// Enum SPROLES for value: SPROLES
            /// </summary>
            [EnumMember(Value = "SPROLES")]
            SPROLES = 7,

            /// <summary>
            /// Enum CONTEXTRULES for value: CONTEXTRULES
            /// </summary>
            [EnumMember(Value = "CONTEXTRULES")]
            CONTEXTRULES = 8,

            /// <summary>
            /// Enum AUTHORIZATIONGROUPS for value: AUTHORIZATIONGROUPS
            /// </summary>
            [EnumMember(Value = "AUTHORIZATIONGROUPS")]
            AUTHORIZATIONGROUPS = 9,

            /// <summary>
            /// Enum USERATTRIBUTES for value: USERATTRIBUTES
            /// </summary>
            [EnumMember(Value = "USERATTRIBUTES")]
            USERATTRIBUTES = 10,

            /// <summary>
            /// Enum USERATTRIBUTEVALUES for value: USERATTRIBUTEVALUES
            /// </summary>
            [EnumMember(Value = "USERATTRIBUTEVALUES")]
            USERATTRIBUTEVALUES = 11,

            /// <summary>
            /// Enum AGENTS for value: AGENTS
            /// </summary>
            [EnumMember(Value = "AGENTS")]
            AGENTS = 12,

            /// <summary>
            /// Enum GROUPS for value: GROUPS
            /// </summary>
            [EnumMember(Value = "GROUPS")]
            GROUPS = 13,

            /// <summary>
            /// Enum SETTINGS for value: SETTINGS
            /// </summary>
            [EnumMember(Value = "SETTINGS")]
            SETTINGS = 14,

            /// <summary>
            /// Enum DIRECTORIES for value: DIRECTORIES
            /// </summary>
            [EnumMember(Value = "DIRECTORIES")]
            DIRECTORIES = 15,

            /// <summary>
            /// Enum DIRECTORYSYNC for value: DIRECTORYSYNC
            /// </summary>
            [EnumMember(Value = "DIRECTORYSYNC")]
            DIRECTORYSYNC = 16,

            /// <summary>
            /// Enum DIRECTORYCONNECTIONS for value: DIRECTORYCONNECTIONS
            /// </summary>
            [EnumMember(Value = "DIRECTORYCONNECTIONS")]
            DIRECTORYCONNECTIONS = 17,

            /// <summary>
            /// Enum TEMPLATES for value: TEMPLATES
            /// </summary>
            [EnumMember(Value = "TEMPLATES")]
            TEMPLATES = 18,

            /// <summary>
            /// Enum USERSITEROLES for value: USERSITEROLES
            /// </summary>
            [EnumMember(Value = "USERSITEROLES")]
            USERSITEROLES = 19,

            /// <summary>
            /// Enum REPORTS for value: REPORTS
            /// </summary>
            [EnumMember(Value = "REPORTS")]
            REPORTS = 20,

            /// <summary>
            /// Enum BULKUSERS for value: BULKUSERS
            /// </summary>
            [EnumMember(Value = "BULKUSERS")]
            BULKUSERS = 21,

            /// <summary>
            /// Enum BULKGROUPS for value: BULKGROUPS
            /// </summary>
            [EnumMember(Value = "BULKGROUPS")]
            BULKGROUPS = 22,

            /// <summary>
            /// Enum USERPASSWORDS for value: USERPASSWORDS
            /// </summary>
            [EnumMember(Value = "USERPASSWORDS")]
            USERPASSWORDS = 23,

            /// <summary>
            /// Enum SERVICEPROVIDERS for value: SERVICEPROVIDERS
            /// </summary>
            [EnumMember(Value = "SERVICEPROVIDERS")]
            SERVICEPROVIDERS = 24,

            /// <summary>
            /// Enum SERVICEPROVIDERACCOUNTS for value: SERVICEPROVIDERACCOUNTS
            /// </summary>
            [EnumMember(Value = "SERVICEPROVIDERACCOUNTS")]
            SERVICEPROVIDERACCOUNTS = 25,

            /// <summary>
            /// Enum USERMACHINES for value: USERMACHINES
            /// </summary>
            [EnumMember(Value = "USERMACHINES")]
            USERMACHINES = 26,

            /// <summary>
            /// Enum CAS for value: CAS
            /// </summary>
            [EnumMember(Value = "CAS")]
            CAS = 27,

            /// <summary>
            /// Enum BULKHARDWARETOKENS for value: BULKHARDWARETOKENS
            /// </summary>
            [EnumMember(Value = "BULKHARDWARETOKENS")]
            BULKHARDWARETOKENS = 28,

            /// <summary>
            /// Enum BULKSMARTCARDS for value: BULKSMARTCARDS
            /// </summary>
            [EnumMember(Value = "BULKSMARTCARDS")]
            BULKSMARTCARDS = 29,

            /// <summary>
            /// Enum DIGITALIDCONFIGS for value: DIGITALIDCONFIGS
            /// </summary>
            [EnumMember(Value = "DIGITALIDCONFIGS")]
            DIGITALIDCONFIGS = 30,

            /// <summary>
            /// Enum DIGITALIDCONFIGVARIABLES for value: DIGITALIDCONFIGVARIABLES
            /// </summary>
            [EnumMember(Value = "DIGITALIDCONFIGVARIABLES")]
            DIGITALIDCONFIGVARIABLES = 31,

            /// <summary>
            /// Enum DIGITALIDCONFIGCERTTEMPS for value: DIGITALIDCONFIGCERTTEMPS
            /// </summary>
            [EnumMember(Value = "DIGITALIDCONFIGCERTTEMPS")]
            DIGITALIDCONFIGCERTTEMPS = 32,

            /// <summary>
            /// Enum DIGITALIDCONFIGSANS for value: DIGITALIDCONFIGSANS
            /// </summary>
            [EnumMember(Value = "DIGITALIDCONFIGSANS")]
            DIGITALIDCONFIGSANS = 33,

            /// <summary>
            /// Enum SCDEFNS for value: SCDEFNS
            /// </summary>
            [EnumMember(Value = "SCDEFNS")]
            SCDEFNS = 34,

            /// <summary>
            /// Enum SCDEFNPIVAPPLETCONFIGS for value: SCDEFNPIVAPPLETCONFIGS
            /// </summary>
            [EnumMember(Value = "SCDEFNPIVAPPLETCONFIGS")]
            SCDEFNPIVAPPLETCONFIGS = 35,

            /// <summary>
            /// Enum SCDEFNVARIABLES for value: SCDEFNVARIABLES
            /// </summary>
            [EnumMember(Value = "SCDEFNVARIABLES")]
            SCDEFNVARIABLES = 36,

            /// <summary>
            /// Enum SMARTCREDENTIALS for value: SMARTCREDENTIALS
            /// </summary>
            [EnumMember(Value = "SMARTCREDENTIALS")]
            SMARTCREDENTIALS = 37,

            /// <summary>
            /// Enum SMARTCREDENTIALSSIGNATURE for value: SMARTCREDENTIALSSIGNATURE
            /// </summary>
            [EnumMember(Value = "SMARTCREDENTIALSSIGNATURE")]
            SMARTCREDENTIALSSIGNATURE = 38,

            /// <summary>
            /// Enum USERSPROLES for value: USERSPROLES
            /// </summary>
            [EnumMember(Value = "USERSPROLES")]
            USERSPROLES = 39,

            /// <summary>
            /// Enum EXPECTEDLOCATIONS for value: EXPECTEDLOCATIONS
            /// </summary>
            [EnumMember(Value = "EXPECTEDLOCATIONS")]
            EXPECTEDLOCATIONS = 40,

            /// <summary>
            /// Enum USERLOCATIONS for value: USERLOCATIONS
            /// </summary>
            [EnumMember(Value = "USERLOCATIONS")]
            USERLOCATIONS = 41,

            /// <summary>
            /// Enum USERRBASETTINGS for value: USERRBASETTINGS
            /// </summary>
            [EnumMember(Value = "USERRBASETTINGS")]
            USERRBASETTINGS = 42,

            /// <summary>
            /// Enum SPCLIENTCREDENTIALS for value: SPCLIENTCREDENTIALS
            /// </summary>
            [EnumMember(Value = "SPCLIENTCREDENTIALS")]
            SPCLIENTCREDENTIALS = 43,

            /// <summary>
            /// Enum SPMANAGEMENTPLATFORM for value: SPMANAGEMENTPLATFORM
            /// </summary>
            [EnumMember(Value = "SPMANAGEMENTPLATFORM")]
            SPMANAGEMENTPLATFORM = 44,

            /// <summary>
            /// Enum ENTITLEMENTS for value: ENTITLEMENTS
            /// </summary>
            [EnumMember(Value = "ENTITLEMENTS")]
            ENTITLEMENTS = 45,

            /// <summary>
            /// Enum QUESTIONS for value: QUESTIONS
            /// </summary>
            [EnumMember(Value = "QUESTIONS")]
            QUESTIONS = 46,

            /// <summary>
            /// Enum USERQUESTIONS for value: USERQUESTIONS
            /// </summary>
            [EnumMember(Value = "USERQUESTIONS")]
            USERQUESTIONS = 47,

            /// <summary>
            /// Enum USERQUESTIONANSWERS for value: USERQUESTIONANSWERS
            /// </summary>
            [EnumMember(Value = "USERQUESTIONANSWERS")]
            USERQUESTIONANSWERS = 48,

            /// <summary>
            /// Enum USERKBACHALLENGES for value: USERKBACHALLENGES
            /// </summary>
            [EnumMember(Value = "USERKBACHALLENGES")]
            USERKBACHALLENGES = 49,

            /// <summary>
            /// Enum WORDSYNONYMS for value: WORDSYNONYMS
            /// </summary>
            [EnumMember(Value = "WORDSYNONYMS")]
            WORDSYNONYMS = 50,

            /// <summary>
            /// Enum GATEWAYS for value: GATEWAYS
            /// </summary>
            [EnumMember(Value = "GATEWAYS")]
            GATEWAYS = 51,

            /// <summary>
            /// Enum GATEWAYCSRS for value: GATEWAYCSRS
            /// </summary>
            [EnumMember(Value = "GATEWAYCSRS")]
            GATEWAYCSRS = 52,

            /// <summary>
            /// Enum SPUSERMGMT for value: SPUSERMGMT
            /// </summary>
            [EnumMember(Value = "SPUSERMGMT")]
            SPUSERMGMT = 53,

            /// <summary>
            /// Enum BULKIDENTITYGUARD for value: BULKIDENTITYGUARD
            /// </summary>
            [EnumMember(Value = "BULKIDENTITYGUARD")]
            BULKIDENTITYGUARD = 54,

            /// <summary>
            /// Enum TEMPACCESSCODES for value: TEMPACCESSCODES
            /// </summary>
            [EnumMember(Value = "TEMPACCESSCODES")]
            TEMPACCESSCODES = 55,

            /// <summary>
            /// Enum TEMPACCESSCODECONTENTS for value: TEMPACCESSCODECONTENTS
            /// </summary>
            [EnumMember(Value = "TEMPACCESSCODECONTENTS")]
            TEMPACCESSCODECONTENTS = 56,

            /// <summary>
            /// Enum GRIDS for value: GRIDS
            /// </summary>
            [EnumMember(Value = "GRIDS")]
            GRIDS = 57,

            /// <summary>
            /// Enum GRIDCONTENTS for value: GRIDCONTENTS
            /// </summary>
            [EnumMember(Value = "GRIDCONTENTS")]
            GRIDCONTENTS = 58,

            /// <summary>
            /// Enum FIDOTOKENS for value: FIDOTOKENS
            /// </summary>
            [EnumMember(Value = "FIDOTOKENS")]
            FIDOTOKENS = 59,

            /// <summary>
            /// Enum EXPORTREPORTS for value: EXPORTREPORTS
            /// </summary>
            [EnumMember(Value = "EXPORTREPORTS")]
            EXPORTREPORTS = 60,

            /// <summary>
            /// Enum CUSTOMIZATIONVARIABLES for value: CUSTOMIZATIONVARIABLES
            /// </summary>
            [EnumMember(Value = "CUSTOMIZATIONVARIABLES")]
            CUSTOMIZATIONVARIABLES = 61,

            /// <summary>
            /// Enum BLACKLISTEDPASSWORDS for value: BLACKLISTEDPASSWORDS
            /// </summary>
            [EnumMember(Value = "BLACKLISTEDPASSWORDS")]
            BLACKLISTEDPASSWORDS = 62,

            /// <summary>
            /// Enum SPENTITLEMENTS for value: SPENTITLEMENTS
            /// </summary>
            [EnumMember(Value = "SPENTITLEMENTS")]
            SPENTITLEMENTS = 63,

            /// <summary>
            /// Enum CREATETENANT for value: CREATETENANT
            /// </summary>
            [EnumMember(Value = "CREATETENANT")]
            CREATETENANT = 64,

            /// <summary>
            /// Enum TENANTS for value: TENANTS
            /// </summary>
            [EnumMember(Value = "TENANTS")]
            TENANTS = 65,

            /// <summary>
            /// Enum ARCHIVES for value: ARCHIVES
            /// </summary>
            [EnumMember(Value = "ARCHIVES")]
            ARCHIVES = 66,

            /// <summary>
            /// Enum CERTIFICATES for value: CERTIFICATES
            /// </summary>
            [EnumMember(Value = "CERTIFICATES")]
            CERTIFICATES = 67,

            /// <summary>
            /// Enum INTELLITRUSTDESKTOPS for value: INTELLITRUSTDESKTOPS
            /// </summary>
            [EnumMember(Value = "INTELLITRUSTDESKTOPS")]
            INTELLITRUSTDESKTOPS = 68,

            /// <summary>
            /// Enum ACTIVESYNC for value: ACTIVESYNC
            /// </summary>
            [EnumMember(Value = "ACTIVESYNC")]
            ACTIVESYNC = 69,

            /// <summary>
            /// Enum PRINTERS for value: PRINTERS
            /// </summary>
            [EnumMember(Value = "PRINTERS")]
            PRINTERS = 70,

            /// <summary>
            /// Enum ISSUANCE for value: ISSUANCE
            /// </summary>
            [EnumMember(Value = "ISSUANCE")]
            ISSUANCE = 71,

            /// <summary>
            /// Enum OTPS for value: OTPS
            /// </summary>
            [EnumMember(Value = "OTPS")]
            OTPS = 72,

            /// <summary>
            /// Enum ADCONNECTORDIRECTORIES for value: AD_CONNECTOR_DIRECTORIES
            /// </summary>
            [EnumMember(Value = "AD_CONNECTOR_DIRECTORIES")]
            ADCONNECTORDIRECTORIES = 73,

            /// <summary>
            /// Enum AZUREDIRECTORIES for value: AZURE_DIRECTORIES
            /// </summary>
            [EnumMember(Value = "AZURE_DIRECTORIES")]
            AZUREDIRECTORIES = 74,

            /// <summary>
            /// Enum SCHEDULEDTASKS for value: SCHEDULEDTASKS
            /// </summary>
            [EnumMember(Value = "SCHEDULEDTASKS")]
            SCHEDULEDTASKS = 75,

            /// <summary>
            /// Enum CREDENTIALDESIGNS for value: CREDENTIALDESIGNS
            /// </summary>
            [EnumMember(Value = "CREDENTIALDESIGNS")]
            CREDENTIALDESIGNS = 76,

            /// <summary>
            /// Enum ENROLLMENTS for value: ENROLLMENTS
            /// </summary>
            [EnumMember(Value = "ENROLLMENTS")]
            ENROLLMENTS = 77,

            /// <summary>
            /// Enum BULKENROLLMENTS for value: BULKENROLLMENTS
            /// </summary>
            [EnumMember(Value = "BULKENROLLMENTS")]
            BULKENROLLMENTS = 78,

            /// <summary>
            /// Enum EMAILTEMPLATES for value: EMAILTEMPLATES
            /// </summary>
            [EnumMember(Value = "EMAILTEMPLATES")]
            EMAILTEMPLATES = 79,

            /// <summary>
            /// Enum EMAILVARIABLES for value: EMAILVARIABLES
            /// </summary>
            [EnumMember(Value = "EMAILVARIABLES")]
            EMAILVARIABLES = 80,

            /// <summary>
            /// Enum SENDEMAIL for value: SENDEMAIL
            /// </summary>
            [EnumMember(Value = "SENDEMAIL")]
            SENDEMAIL = 81,

            /// <summary>
            /// Enum SENDSCIM for value: SENDSCIM
            /// </summary>
            [EnumMember(Value = "SENDSCIM")]
            SENDSCIM = 82,

            /// <summary>
            /// Enum SENDAZUREAD for value: SENDAZUREAD
            /// </summary>
            [EnumMember(Value = "SENDAZUREAD")]
            SENDAZUREAD = 83,

            /// <summary>
            /// Enum DIRECTORYPASSWORD for value: DIRECTORYPASSWORD
            /// </summary>
            [EnumMember(Value = "DIRECTORYPASSWORD")]
            DIRECTORYPASSWORD = 84,

            /// <summary>
            /// Enum TRANSACTIONITEMS for value: TRANSACTIONITEMS
            /// </summary>
            [EnumMember(Value = "TRANSACTIONITEMS")]
            TRANSACTIONITEMS = 85,

            /// <summary>
            /// Enum TRANSACTIONRULES for value: TRANSACTIONRULES
            /// </summary>
            [EnumMember(Value = "TRANSACTIONRULES")]
            TRANSACTIONRULES = 86,

            /// <summary>
            /// Enum ENROLLMENTDESIGNS for value: ENROLLMENTDESIGNS
            /// </summary>
            [EnumMember(Value = "ENROLLMENTDESIGNS")]
            ENROLLMENTDESIGNS = 87,

            /// <summary>
            /// Enum HIGHAVAILABILITYGROUPS for value: HIGH_AVAILABILITY_GROUPS
            /// </summary>
            [EnumMember(Value = "HIGH_AVAILABILITY_GROUPS")]
            HIGHAVAILABILITYGROUPS = 88,

            /// <summary>
            /// Enum PKIAASCREDENTIALS for value: PKIAASCREDENTIALS
            /// </summary>
            [EnumMember(Value = "PKIAASCREDENTIALS")]
            PKIAASCREDENTIALS = 89,

            /// <summary>
            /// Enum DIGITALIDCERTIFICATES for value: DIGITALIDCERTIFICATES
            /// </summary>
            [EnumMember(Value = "DIGITALIDCERTIFICATES")]
            DIGITALIDCERTIFICATES = 90,

            /// <summary>
            /// Enum PIVCONTENTSIGNER for value: PIVCONTENTSIGNER
            /// </summary>
            [EnumMember(Value = "PIVCONTENTSIGNER")]
            PIVCONTENTSIGNER = 91,

            /// <summary>
            /// Enum RESOURCESERVERAPIS for value: RESOURCESERVERAPIS
            /// </summary>
            [EnumMember(Value = "RESOURCESERVERAPIS")]
            RESOURCESERVERAPIS = 92,

            /// <summary>
            /// Enum RESOURCESERVERSCOPES for value: RESOURCESERVERSCOPES
            /// </summary>
            [EnumMember(Value = "RESOURCESERVERSCOPES")]
            RESOURCESERVERSCOPES = 93,

            /// <summary>
            /// Enum USEROAUTHTOKENS for value: USEROAUTHTOKENS
            /// </summary>
            [EnumMember(Value = "USEROAUTHTOKENS")]
            USEROAUTHTOKENS = 94,

            /// <summary>
            /// Enum GROUPPOLICIES for value: GROUPPOLICIES
            /// </summary>
            [EnumMember(Value = "GROUPPOLICIES")]
            GROUPPOLICIES = 95,

            /// <summary>
            /// Enum OAUTHROLES for value: OAUTHROLES
            /// </summary>
            [EnumMember(Value = "OAUTHROLES")]
            OAUTHROLES = 96,

            /// <summary>
            /// Enum IDENTITYPROVIDERS for value: IDENTITYPROVIDERS
            /// </summary>
            [EnumMember(Value = "IDENTITYPROVIDERS")]
            IDENTITYPROVIDERS = 97,

            /// <summary>
            /// Enum SMARTCARDS for value: SMARTCARDS
            /// </summary>
            [EnumMember(Value = "SMARTCARDS")]
            SMARTCARDS = 98,

            /// <summary>
            /// Enum IPLISTS for value: IPLISTS
            /// </summary>
            [EnumMember(Value = "IPLISTS")]
            IPLISTS = 99,

            /// <summary>
            /// Enum DOMAINCONTROLLERCERTS for value: DOMAINCONTROLLERCERTS
            /// </summary>
            [EnumMember(Value = "DOMAINCONTROLLERCERTS")]
            DOMAINCONTROLLERCERTS = 100,

            /// <summary>
            /// Enum OTPPROVIDERS for value: OTPPROVIDERS
            /// </summary>
            [EnumMember(Value = "OTPPROVIDERS")]
            OTPPROVIDERS = 101,

            /// <summary>
            /// Enum PREFERREDOTPPROVIDERS for value: PREFERREDOTPPROVIDERS
            /// </summary>
            [EnumMember(Value = "PREFERREDOTPPROVIDERS")]
            PREFERREDOTPPROVIDERS = 102,

            /// <summary>
            /// Enum SPIDENTITYPROVIDERS for value: SPIDENTITYPROVIDERS
            /// </summary>
            [EnumMember(Value = "SPIDENTITYPROVIDERS")]
            SPIDENTITYPROVIDERS = 103,

            /// <summary>
            /// Enum PUSHCREDENTIALS for value: PUSHCREDENTIALS
            /// </summary>
            [EnumMember(Value = "PUSHCREDENTIALS")]
            PUSHCREDENTIALS = 104,

            /// <summary>
            /// Enum DIRECTORYSEARCHATTRIBUTES for value: DIRECTORYSEARCHATTRIBUTES
            /// </summary>
            [EnumMember(Value = "DIRECTORYSEARCHATTRIBUTES")]
            DIRECTORYSEARCHATTRIBUTES = 105,

            /// <summary>
            /// Enum DIRECTORYATTRIBUTES for value: DIRECTORYATTRIBUTES
            /// </summary>
            [EnumMember(Value = "DIRECTORYATTRIBUTES")]
            DIRECTORYATTRIBUTES = 106,

            /// <summary>
            /// Enum RISKENGINES for value: RISKENGINES
            /// </summary>
            [EnumMember(Value = "RISKENGINES")]
            RISKENGINES = 107,

            /// <summary>
            /// Enum SCIMPROVISIONINGS for value: SCIMPROVISIONINGS
            /// </summary>
            [EnumMember(Value = "SCIMPROVISIONINGS")]
            SCIMPROVISIONINGS = 108,

            /// <summary>
            /// Enum RATELIMITING for value: RATELIMITING
            /// </summary>
            [EnumMember(Value = "RATELIMITING")]
            RATELIMITING = 109,

            /// <summary>
            /// Enum CLAIMS for value: CLAIMS
            /// </summary>
            [EnumMember(Value = "CLAIMS")]
            CLAIMS = 110,

            /// <summary>
            /// Enum CONTACTVERIFICATION for value: CONTACTVERIFICATION
            /// </summary>
            [EnumMember(Value = "CONTACTVERIFICATION")]
            CONTACTVERIFICATION = 111,

            /// <summary>
            /// Enum HOSTNAMESETTINGS for value: HOSTNAMESETTINGS
            /// </summary>
            [EnumMember(Value = "HOSTNAMESETTINGS")]
            HOSTNAMESETTINGS = 112,

            /// <summary>
            /// Enum MAGICLINKS for value: MAGICLINKS
            /// </summary>
            [EnumMember(Value = "MAGICLINKS")]
            MAGICLINKS = 113,

            /// <summary>
            /// Enum MAGICLINKCONTENTS for value: MAGICLINKCONTENTS
            /// </summary>
            [EnumMember(Value = "MAGICLINKCONTENTS")]
            MAGICLINKCONTENTS = 114,

            /// <summary>
            /// Enum AUTHENTICATIONFLOWS for value: AUTHENTICATIONFLOWS
            /// </summary>
            [EnumMember(Value = "AUTHENTICATIONFLOWS")]
            AUTHENTICATIONFLOWS = 115,

            /// <summary>
            /// Enum FACE for value: FACE
            /// </summary>
            [EnumMember(Value = "FACE")]
            FACE = 116,

            /// <summary>
            /// Enum TOKENACTIVATIONCONTENTS for value: TOKENACTIVATIONCONTENTS
            /// </summary>
            [EnumMember(Value = "TOKENACTIVATIONCONTENTS")]
            TOKENACTIVATIONCONTENTS = 117,

            /// <summary>
            /// Enum PASSTHROUGH for value: PASSTHROUGH
            /// </summary>
            [EnumMember(Value = "PASSTHROUGH")]
            PASSTHROUGH = 118,

            /// <summary>
            /// Enum POLICYOVERRIDE for value: POLICYOVERRIDE
            /// </summary>
            [EnumMember(Value = "POLICYOVERRIDE")]
            POLICYOVERRIDE = 119,

            /// <summary>
            /// Enum ORGANIZATIONS for value: ORGANIZATIONS
            /// </summary>
            [EnumMember(Value = "ORGANIZATIONS")]
            ORGANIZATIONS = 120,

            /// <summary>
            /// Enum WEBHOOKS for value: WEBHOOKS
            /// </summary>
            [EnumMember(Value = "WEBHOOKS")]
            WEBHOOKS = 121,

            /// <summary>
            /// Enum WEBHOOKNOTIFICATION for value: WEBHOOK_NOTIFICATION
            /// </summary>
            [EnumMember(Value = "WEBHOOK_NOTIFICATION")]
            WEBHOOKNOTIFICATION = 122,

            /// <summary>
            /// Enum VCDEFNS for value: VCDEFNS
            /// </summary>
            [EnumMember(Value = "VCDEFNS")]
            VCDEFNS = 123,

            /// <summary>
            /// Enum VCS for value: VCS
            /// </summary>
            [EnumMember(Value = "VCS")]
            VCS = 124,

            /// <summary>
            /// Enum PLAYINTEGRITYCREDENTIALS for value: PLAYINTEGRITYCREDENTIALS
            /// </summary>
            [EnumMember(Value = "PLAYINTEGRITYCREDENTIALS")]
            PLAYINTEGRITYCREDENTIALS = 125,

            /// <summary>
            /// Enum VPDEFNS for value: VPDEFNS
            /// </summary>
            [EnumMember(Value = "VPDEFNS")]
            VPDEFNS = 126,

            /// <summary>
            /// Enum ACRS for value: ACRS
            /// </summary>
            [EnumMember(Value = "ACRS")]
            ACRS = 127,

            /// <summary>
            /// Enum FLEETMANAGEMENTALERT for value: FLEET_MANAGEMENT_ALERT
            /// </summary>
            [EnumMember(Value = "FLEET_MANAGEMENT_ALERT")]
            FLEETMANAGEMENTALERT = 128,

            /// <summary>
            /// Enum VERIFYUSER for value: VERIFYUSER
            /// </summary>
            [EnumMember(Value = "VERIFYUSER")]
            VERIFYUSER = 129,

            /// <summary>
            /// Enum USERPRINTERPREFERENCE for value: USER_PRINTER_PREFERENCE
            /// </summary>
            [EnumMember(Value = "USER_PRINTER_PREFERENCE")]
            USERPRINTERPREFERENCE = 130,

            /// <summary>
            /// Enum NAMEDPASSWORDS for value: NAMEDPASSWORDS
            /// </summary>
            [EnumMember(Value = "NAMEDPASSWORDS")]
            NAMEDPASSWORDS = 131
        }

        /// <summary>
        /// Gets or Sets EntityType
        /// </summary>
        [DataMember(Name = "entityType", IsRequired = true, EmitDefaultValue = true)]
        public EntityTypeEnum EntityType { get; set; }
        /// <summary>
        /// Gets or Sets RoleType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RoleTypeEnum
        {
            /// <summary>
            /// Enum SITEADMINISTRATOR for value: SITE_ADMINISTRATOR
            /// </summary>
            [EnumMember(Value = "SITE_ADMINISTRATOR")]
            SITEADMINISTRATOR = 1,

            /// <summary>
            /// Enum ACCOUNTMANAGER for value: ACCOUNT_MANAGER
            /// </summary>
            [EnumMember(Value = "ACCOUNT_MANAGER")]
            ACCOUNTMANAGER = 2
        }

        /// <summary>
        /// Gets or Sets RoleType
        /// </summary>
        [DataMember(Name = "roleType", IsRequired = true, EmitDefaultValue = true)]
        public RoleTypeEnum RoleType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Permission" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Permission() 
        {
            // Used when deserializing JSON. The enum properties start at 0, which none of the
            // three enums declares, and Id starts null; nothing here checks them. A JSON enum
            // string that matches no EnumMember value makes deserialization fail rather than fall
            // back to 0. The dictionary is created up front, so AdditionalProperties is never null
            // right after construction.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Permission" /> class.
        /// </summary>
        /// <param name="actionType">actionType (required).</param>
        /// <param name="entityType">entityType (required).</param>
        /// <param name="id">id (required).</param>
        /// <param name="roleType">roleType (required).</param>
        public Permission(ActionTypeEnum actionType = default(ActionTypeEnum), EntityTypeEnum entityType = default(EntityTypeEnum), string id = default(string), RoleTypeEnum roleType = default(RoleTypeEnum))
        {
            // Every enum here numbers its members from 1, so leaving out actionType, entityType or
            // roleType stores 0, which matches no declared member. No range check is done: any
            // integer cast to the enum is stored as it is.
            this.ActionType = actionType;
            // EntityTypeEnum goes over the wire as its EnumMember text, not its C# name, so
            // AZUREDIRECTORIES is written as "AZURE_DIRECTORIES". Renaming a member leaves the
            // JSON unchanged as long as its EnumMember value stays the same. Changing that value
            // changes the wire text.
            this.EntityType = entityType;
            // to ensure "id" is required (not null)
            if (id == null)
            {
                // Only null is rejected, so an empty or blank id passes and is stored. This check
                // exists only in this constructor; the Id setter and the JSON constructor accept
                // null.
                throw new ArgumentNullException("id is a required property for Permission and cannot be null");
            }
            else
            {
                this.Id = id;
            }
            // RoleTypeEnum has only the values 1 and 2, so the default 0 stored here when roleType
            // is left out is neither of them.
            this.RoleType = roleType;
            // Each instance gets its own dictionary, so unknown JSON members captured into one
            // Permission are never shared with another.
            this.AdditionalProperties = new Dictionary<string, object>();
        }


        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds debug text with one member per line. Enums print their C# member name, not
            // the EnumMember value, so ADCONNECTORDIRECTORIES appears rather than
            // AD_CONNECTOR_DIRECTORIES.
            var sb = new StringBuilder();
            sb.Append("class Permission {\n");
            // ActionTypeEnum runs from 1 to 5 and EntityTypeEnum from 1 to 131. A value outside
            // those ranges, such as the default 0, still prints, as its number "0".
            sb.Append("  ActionType: ").Append(ActionType).Append("\n");
            sb.Append("  EntityType: ").Append(EntityType).Append("\n");
            // A null Id appends nothing, so the line reads "  Id: " with no value, which looks the
            // same as an empty id.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RoleType: ").Append(RoleType).Append("\n");
            // StringBuilder.Append(object) calls the dictionary's ToString, which gives its type
            // name, not its keys or values. A null dictionary appends nothing.
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enum properties come out as their EnumMember strings because each enum type carries
            // StringEnumConverter. Entries in AdditionalProperties are written back as top-level
            // JSON members beside the declared ones. The method is virtual, so a derived model can
            // change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation through IValidatableObject always passes for this
            // type; the required id and the enum ranges are not checked here. As an explicit
            // interface implementation, it is reachable only through an IValidatableObject
            // reference.
            yield break;
        }
    }

}
