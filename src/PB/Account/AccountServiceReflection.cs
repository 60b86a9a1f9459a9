/*
 * Builds the protobuf file descriptor for the account service schema once per process and exposes
 * it through Descriptor. The static constructor joins an embedded base64 text into the serialized
 * descriptor bytes. It then links those bytes against three dependency descriptors and binds the
 * result to five top-level enums and eighteen message classes. The first touch of any static
 * member of the class runs all of this, so no caller can see a half-built descriptor. If any step
 * throws, the class stays unusable for the rest of the process.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Account {

  /// <summary>Holder for reflection information generated from account_service/account_service.proto</summary>
  public static class AccountServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for account_service/account_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always assigned the field before this getter can run, so
      // callers get the fully linked descriptor. If that constructor threw, the runtime throws
      // TypeInitializationException here, on this and every later access.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only through Descriptor. It is not
    /// readonly, but nothing in this class assigns it after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once and blocks concurrent first callers until
    /// it finishes. That makes the one-time build safe to trigger from any thread without explicit
    /// locking.
    /// </summary>
    static AccountServiceReflection() {
      // string.Concat joins the chunks into a single base64 string, and Convert.FromBase64String
      // turns it into bytes. Those bytes are the serialized descriptor that
      // FileDescriptor.FromGeneratedCode expects. Malformed text would throw FormatException and
      // fail the whole type initialization. The chunk split itself carries no meaning; only the
      // joined text matters. The bytes must stay consistent with the message classes bound below,
      // or linking fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhY2NvdW50X3NlcnZpY2UvYWNjb3VudF9zZXJ2aWNlLnByb3RvEhhkZWVw",
            "bC5wYi5hY2NvdW50X3NlcnZpY2UaKHVzZXJfZmVhdHVyZXNfcHVibGljL3Vz",
            "ZXJfZmVhdHVyZXMucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5wcm90",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvItMBCgxMb2dpblJl",
            "cXVlc3QSEAoIdXNlcm5hbWUYASABKAkSEAoIcGFzc3dvcmQYAiABKAkSOwoM",
            "bG9naW5fZG9tYWluGAQgASgOMiUuZGVlcGwucGIuYWNjb3VudF9zZXJ2aWNl",
            "LkxvZ2luRG9tYWluEhUKDWxhbmd1YWdlX2NvZGUYBSABKAkSFAoMY291bnRy",
            "eV9jb2RlGAYgASgJEiMKG2FyZV9mcmVlX2FjY291bnRzX3N1cHBvcnRlZBgH",
            "IAEoCEoECAMQBFIKa2VlcF9sb2dpbiI7Cg1Mb2dpblJlc3BvbnNlEhIKCnNl",
            "c3Npb25faWQYASABKAkSFgoOc2Vzc2lvbl9jb29raWUYAiABKAkiDwoNTG9n",
            "b3V0UmVxdWVzdCIQCg5Mb2dvdXRSZXNwb25zZSIeChxHZXRBY2NvdW50SW5m",
            "b3JtYXRpb25SZXF1ZXN0ItoCCh1HZXRBY2NvdW50SW5mb3JtYXRpb25SZXNw",
            "b25zZRIMCgR1dWlkGAEgASgJEg0KBWVtYWlsGAIgASgJEgwKBG5hbWUYAyAB",
            "KAkSHwoVc3NvX2lkZW50aXR5X3Byb3ZpZGVyGAQgASgJSAASSwoMc3Vic2Ny",
            "aXB0aW9uGAUgASgLMjEuZGVlcGwucGIuYWNjb3VudF9zZXJ2aWNlLkFjY291",
            "bnRTdWJzY3JpcHRpb25JbmZvQgIYARIaChJwbGFuX2Rpc3BsYXlfbmFtZXMY",
            "BiADKAkSQAoac3NvX2lkZW50aXR5X3Byb3ZpZGVyX25hbWUYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPb3JnYW5pemF0aW9uX2lk",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlQgsKCW1pZ3Jh",
            "dGlvbiKuAgoXQWNjb3VudFN1YnNjcmlwdGlvbkluZm8SNgoHcHJvZHVjdBgB",
            "IAEoDjIhLmRlZXBsLnBiLmFjY291bnRfc2VydmljZS5Qcm9kdWN0QgIYARJJ",
            "ChFzdWJzY3JpcHRpb25fdHlwZRgCIAEoDjIqLmRlZXBsLnBiLmFjY291bnRf",
            "c2VydmljZS5TdWJzY3JpcHRpb25UeXBlQgIYARJKChJhdmFpbGFibGVfdXBn",
            "cmFkZXMYAyADKAsyKi5kZWVwbC5wYi5hY2NvdW50X3NlcnZpY2UuQXZhaWxh",
            "YmxlVXBncmFkZUICGAESQAoGc3RhdHVzGAQgASgOMiwuZGVlcGwucGIuYWNj",
            "b3VudF9zZXJ2aWNlLlN1YnNjcmlwdGlvblN0YXR1c0ICGAE6AhgBIkoKEEF2",
            "YWlsYWJsZVVwZ3JhZGUSMgoHcHJvZHVjdBgBIAEoDjIhLmRlZXBsLnBiLmFj",
            "Y291bnRfc2VydmljZS5Qcm9kdWN0OgIYASItChxTZW5kUGFzc3dvcmRSZXNl",
            "dExpbmtSZXF1ZXN0Eg0KBWVtYWlsGAEgASgJIh8KHVNlbmRQYXNzd29yZFJl",
            "c2V0TGlua1Jlc3BvbnNlIhkKF1BkZkZlYXR1cmVTdGF0dXNSZXF1ZXN0IusB",
            "ChhQZGZGZWF0dXJlU3RhdHVzUmVzcG9uc2USSQoGc3RhdHVzGAEgASgOMjku",
            "ZGVlcGwucGIuYWNjb3VudF9zZXJ2aWNlLlBkZkZlYXR1cmVTdGF0dXNSZXNw",
            "b25zZS5TdGF0dXMigwEKBlN0YXR1cxIWChJTVEFUVVNfVU5TUEVDSUZJRUQQ",
            "ABIRCg1TVEFUVVNfSElEREVOEAESIAocU1RBVFVTX1RFQU1fQVBQUk9WQUxf",
            "TUlTU0lORxACEh0KGVNUQVRVU19OT19BQ0NPVU5UX0NPTlNFTlQQAxINCglT",
            "VEFUVVNfT0sQBCI4CiRQZGZGZWF0dXJlVGVhbUFwcHJvdmFsU2V0dGluZ1Jl",
            "cXVlc3QSEAoIYXBwcm92ZWQYASABKAgiJwolUGRmRmVhdHVyZVRlYW1BcHBy",
            "b3ZhbFNldHRpbmdSZXNwb25zZSI/CiZQZGZGZWF0dXJlQWNjb3VudENvbnNl",
            "bnRTZXR0aW5nUmVxdWVzdBIVCg1jb25zZW50X2dpdmVuGAEgASgIIikKJ1Bk",
            "ZkZlYXR1cmVBY2NvdW50Q29uc2VudFNldHRpbmdSZXNwb25zZSJ8ChZHZXRV",
            "c2VyRmVhdHVyZXNSZXF1ZXN0EjMKCGFwcF90eXBlGAEgASgOMiEuZGVlcGwu",
            "cGIuYWNjb3VudF9zZXJ2aWNlLkFwcFR5cGUSLQoHcGxhbl9pZBgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJdChdHZXRVc2VyRmVhdHVy",
            "ZXNSZXNwb25zZRJCCgtmZWF0dXJlX3NldBgBIAEoCzItLmRlZXBsLnBiLnVz",
            "ZXJfZmVhdHVyZXNfcHVibGljLlVzZXJGZWF0dXJlU2V0Kp4BCgtMb2dpbkRv",
            "bWFpbhIcChhMT0dJTl9ET01BSU5fVU5TUEVDSUZJRUQQABIbChdMT0dJTl9E",
            "T01BSU5fTUFDX09TX0FQUBABEhwKGExPR0lOX0RPTUFJTl9XSU5ET1dTX0FQ",
            "UBACEhgKFExPR0lOX0RPTUFJTl9JT1NfQVBQEAMSHAoYTE9HSU5fRE9NQUlO",
            "X0FORFJPSURfQVBQEAQqnAEKEFN1YnNjcmlwdGlvblR5cGUSIQodU1VCU0NS",
            "SVBUSU9OX1RZUEVfVU5TUEVDSUZJRUQQABIcChhTVUJTQ1JJUFRJT05fVFlQ",
            "RV9TSU5HTEUQARIhCh1TVUJTQ1JJUFRJT05fVFlQRV9TVUJfQUNDT1VOVBAC",
            "EiAKHFNVQlNDUklQVElPTl9UWVBFX1RFQU1fQURNSU4QAxoCGAEqgQEKElN1",
            "YnNjcmlwdGlvblN0YXR1cxIjCh9TVUJTQ1JJUFRJT05fU1RBVFVTX1VOU1BF",
            "Q0lGSUVEEAASHgoaU1VCU0NSSVBUSU9OX1NUQVRVU19BQ1RJVkUQARIiCh5T",
            "VUJTQ1JJUFRJT05fU1RBVFVTX05PVF9BQ1RJVkUQAhoCGAEqkwMKB1Byb2R1",
            "Y3QSFwoTUFJPRFVDVF9VTlNQRUNJRklFRBAAEhcKE1BST0RVQ1RfUFJPX1NU",
            "QVJURVIQARIcChhQUk9EVUNUX1BST19TVEFSVEVSX1RFQU0QAhIYChRQUk9E",
            "VUNUX1BST19BRFZBTkNFRBADEh0KGVBST0RVQ1RfUFJPX0FEVkFOQ0VEX1RF",
            "QU0QBBIYChRQUk9EVUNUX1BST19VTFRJTUFURRAFEh0KGVBST0RVQ1RfUFJP",
            "X1VMVElNQVRFX1RFQU0QBhITCg9QUk9EVUNUX1BST19BUEkQBxIUChBQUk9E",
            "VUNUX0ZSRUVfQVBJEAgSEwoPUFJPRFVDVF9DTEFTU0lDEAkSHAoYUFJPRFVD",
            "VF9QUk9fU1RBUlRFUl9QTFVTEAoSIQodUFJPRFVDVF9QUk9fU1RBUlRFUl9Q",
            "TFVTX1RFQU0QCxIdChlQUk9EVUNUX1BST19BRFZBTkNFRF9QTFVTEAwSIgoe",
            "UFJPRFVDVF9QUk9fQURWQU5DRURfUExVU19URUFNEA0aAhgBKoYBCgdBcHBU",
            "eXBlEhgKFEFQUF9UWVBFX1VOU1BFQ0lGSUVEEAASFwoTQVBQX1RZUEVfTUFD",
            "X09TX0FQUBACEhgKFEFQUF9UWVBFX1dJTkRPV1NfQVBQEAMSFAoQQVBQX1RZ",
            "UEVfSU9TX0FQUBAEEhgKFEFQUF9UWVBFX0FORFJPSURfQVBQEAUy8wgKDkFj",
            "Y291bnRTZXJ2aWNlEl0KBUxvZ2luEiYuZGVlcGwucGIuYWNjb3VudF9zZXJ2",
            "aWNlLkxvZ2luUmVxdWVzdBonLmRlZXBsLnBiLmFjY291bnRfc2VydmljZS5M",
            "b2dpblJlc3BvbnNlIgOIAgESYAoGTG9nb3V0EicuZGVlcGwucGIuYWNjb3Vu",
            "dF9zZXJ2aWNlLkxvZ291dFJlcXVlc3QaKC5kZWVwbC5wYi5hY2NvdW50X3Nl",
            "cnZpY2UuTG9nb3V0UmVzcG9uc2UiA4gCARI6CgZSZW1vdmUSFi5nb29nbGUu",
            "cHJvdG9idWYuRW1wdHkaFi5nb29nbGUucHJvdG9idWYuRW1wdHkiABKKAQoV",
            "R2V0QWNjb3VudEluZm9ybWF0aW9uEjYuZGVlcGwucGIuYWNjb3VudF9zZXJ2",
            "aWNlLkdldEFjY291bnRJbmZvcm1hdGlvblJlcXVlc3QaNy5kZWVwbC5wYi5h",
            "Y2NvdW50X3NlcnZpY2UuR2V0QWNjb3VudEluZm9ybWF0aW9uUmVzcG9uc2Ui",
            "ABKKAQoVU2VuZFBhc3N3b3JkUmVzZXRMaW5rEjYuZGVlcGwucGIuYWNjb3Vu",
            "dF9zZXJ2aWNlLlNlbmRQYXNzd29yZFJlc2V0TGlua1JlcXVlc3QaNy5kZWVw",
            "bC5wYi5hY2NvdW50X3NlcnZpY2UuU2VuZFBhc3N3b3JkUmVzZXRMaW5rUmVz",
            "cG9uc2UiABKBAQoTR2V0UGRmRmVhdHVyZVN0YXR1cxIxLmRlZXBsLnBiLmFj",
            "Y291bnRfc2VydmljZS5QZGZGZWF0dXJlU3RhdHVzUmVxdWVzdBoyLmRlZXBs",
            "LnBiLmFjY291bnRfc2VydmljZS5QZGZGZWF0dXJlU3RhdHVzUmVzcG9uc2Ui",
            "A4gCARKhAQoZU2V0UGRmRmVhdHVyZVRlYW1BcHByb3ZhbBI+LmRlZXBsLnBi",
            "LmFjY291bnRfc2VydmljZS5QZGZGZWF0dXJlVGVhbUFwcHJvdmFsU2V0dGlu",
            "Z1JlcXVlc3QaPy5kZWVwbC5wYi5hY2NvdW50X3NlcnZpY2UuUGRmRmVhdHVy",
            "ZVRlYW1BcHByb3ZhbFNldHRpbmdSZXNwb25zZSIDiAIBEqcBChtTZXRQZGZG",
            "ZWF0dXJlQWNjb3VudENvbnNlbnQSQC5kZWVwbC5wYi5hY2NvdW50X3NlcnZp",
            "Y2UuUGRmRmVhdHVyZUFjY291bnRDb25zZW50U2V0dGluZ1JlcXVlc3QaQS5k",
            "ZWVwbC5wYi5hY2NvdW50X3NlcnZpY2UuUGRmRmVhdHVyZUFjY291bnRDb25z",
            "ZW50U2V0dGluZ1Jlc3BvbnNlIgOIAgESeAoPR2V0VXNlckZlYXR1cmVzEjAu",
            "ZGVlcGwucGIuYWNjb3VudF9zZXJ2aWNlLkdldFVzZXJGZWF0dXJlc1JlcXVl",
            "c3QaMS5kZWVwbC5wYi5hY2NvdW50X3NlcnZpY2UuR2V0VXNlckZlYXR1cmVz",
            "UmVzcG9uc2UiAEIWqgIQRGVlcEwuUEIuQWNjb3VudLoCAGIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DeepL.PB.UserFeaturesPublic.UserFeaturesReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DeepL.PB.Account.LoginDomain), typeof(global::DeepL.PB.Account.SubscriptionType), typeof(global::DeepL.PB.Account.SubscriptionStatus), typeof(global::DeepL.PB.Account.Product), typeof(global::DeepL.PB.Account.AppType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.LoginRequest), global::DeepL.PB.Account.LoginRequest.Parser, new[]{ "Username", "Password", "LoginDomain", "LanguageCode", "CountryCode", "AreFreeAccountsSupported" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.LoginResponse), global::DeepL.PB.Account.LoginResponse.Parser, new[]{ "SessionId", "SessionCookie" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.LogoutRequest), global::DeepL.PB.Account.LogoutRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.LogoutResponse), global::DeepL.PB.Account.LogoutResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.GetAccountInformationRequest), global::DeepL.PB.Account.GetAccountInformationRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.GetAccountInformationResponse), global::DeepL.PB.Account.GetAccountInformationResponse.Parser, new[]{ "Uuid", "Email", "Name", "SsoIdentityProvider", "Subscription", "PlanDisplayNames", "SsoIdentityProviderName", "OrganizationId" }, new[]{ "Migration" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.AccountSubscriptionInfo), global::DeepL.PB.Account.AccountSubscriptionInfo.Parser, new[]{ "Product", "SubscriptionType", "AvailableUpgrades", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.AvailableUpgrade), global::DeepL.PB.Account.AvailableUpgrade.Parser, new[]{ "Product" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.SendPasswordResetLinkRequest), global::DeepL.PB.Account.SendPasswordResetLinkRequest.Parser, new[]{ "Email" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.SendPasswordResetLinkResponse), global::DeepL.PB.Account.SendPasswordResetLinkResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.PdfFeatureStatusRequest), global::DeepL.PB.Account.PdfFeatureStatusRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.PdfFeatureStatusResponse), global::DeepL.PB.Account.PdfFeatureStatusResponse.Parser, new[]{ "Status" }, null, new[]{ typeof(global::DeepL.PB.Account.PdfFeatureStatusResponse.Types.Status) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest), global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingRequest.Parser, new[]{ "Approved" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse), global::DeepL.PB.Account.PdfFeatureTeamApprovalSettingResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest), global::DeepL.PB.Account.PdfFeatureAccountConsentSettingRequest.Parser, new[]{ "ConsentGiven" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse), global::DeepL.PB.Account.PdfFeatureAccountConsentSettingResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.GetUserFeaturesRequest), global::DeepL.PB.Account.GetUserFeaturesRequest.Parser, new[]{ "AppType", "PlanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Account.GetUserFeaturesResponse), global::DeepL.PB.Account.GetUserFeaturesResponse.Parser, new[]{ "FeatureSet" }, null, null, null, null)
          }));
    }
    #endregion
  }

}

#endregion Designer generated code
