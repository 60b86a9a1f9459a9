using System;
using Google.Protobuf.Reflection;

namespace DeepL.PB.UserFeaturesPublic
{
#if false // copy: UserFeaturesReflection.cs beside this file holds the newer descriptor of this file
    /// <summary>
    /// Holds the file descriptor for the user feature messages. Reflection-based code, such as JSON
    /// formatting or descriptor lookups, reaches the message and enum types through it.
    /// </summary>
    public static class UserFeaturesReflection
    {
        /// <summary>
        /// This is assigned once, in the static constructor, and never reassigned afterward.
        /// </summary>
        private static FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs the static constructor before this getter first returns, so callers
        /// always see the built descriptor and never null.
        /// </summary>
        public static FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        /// <summary>
        /// The runtime runs this once per application domain, and the runtime serialises that run,
        /// so concurrent first readers need no extra locking. If this constructor throws, the type
        /// stays unusable: later accesses rethrow a TypeInitializationException.
        /// </summary>
        static UserFeaturesReflection()
        {
            // This is the serialized descriptor as Base64 text. Any edit to it must keep it valid
            // Base64 and a well-formed descriptor, or the decode and parse fail at type
            // initialisation. Change the schema by regenerating this file, not by editing the
            // text.
            byte[] descriptorData = Convert.FromBase64String(string.Concat(
                "Cih1c2VyX2ZlYXR1cmVzX3B1YmxpYy91c2VyX2ZlYXR1cmVzLnByb3RvEh1k",
                "ZWVwbC5wYi51c2VyX2ZlYXR1cmVzX3B1YmxpYxoeZ29vZ2xlL3Byb3RvYnVm",
                "L2R1cmF0aW9uLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
                "dG8aHWFjY291bnRfY29tbW9uL3Byb2R1Y3RzLnByb3RvItc9Cg5Vc2VyRmVh",
                "dHVyZVNldBJQCgxzdWJzY3JpcHRpb24YASABKAsyOi5kZWVwbC5wYi51c2Vy",
                "X2ZlYXR1cmVzX3B1YmxpYy5Vc2VyRmVhdHVyZVNldC5TdWJzY3JpcHRpb24S",
                "RgoHc3VwcG9ydBgCIAEoCzI1LmRlZXBsLnBiLnVzZXJfZmVhdHVyZXNfcHVi",
                "bGljLlVzZXJGZWF0dXJlU2V0LlN1cHBvcnQSTAoKdHJhbnNsYXRvchgDIAEo",
                "CzI4LmRlZXBsLnBiLnVzZXJfZmVhdHVyZXNfcHVibGljLlVzZXJGZWF0dXJl",
                "U2V0LlRyYW5zbGF0b3ISXwoUZG9jdW1lbnRfdHJhbnNsYXRpb24YBCABKAsy",
                "QS5kZWVwbC5wYi51c2VyX2ZlYXR1cmVzX3B1YmxpYy5Vc2VyRmVhdHVyZVNl",
                "dC5Eb2N1bWVudFRyYW5zbGF0aW9uEkgKCGdsb3NzYXJ5GAUgASgLMjYuZGVl",
                "cGwucGIudXNlcl9mZWF0dXJlc19wdWJsaWMuVXNlckZlYXR1cmVTZXQuR2xv",
                "c3NhcnkSRAoGc3BlZWNoGAcgASgLMjQuZGVlcGwucGIudXNlcl9mZWF0dXJl",
                "c19wdWJsaWMuVXNlckZlYXR1cmVTZXQuU3BlZWNoEj4KA29jchgIIAEoCzIx",
                "LmRlZXBsLnBiLnVzZXJfZmVhdHVyZXNfcHVibGljLlVzZXJGZWF0dXJlU2V0",
                "Lk9DUhJbChJzYXZlZF90cmFuc2xhdGlvbnMYCSABKAsyPy5kZWVwbC5wYi51",
                "c2VyX2ZlYXR1cmVzX3B1YmxpYy5Vc2VyRmVhdHVyZVNldC5TYXZlZFRyYW5z",
                "bGF0aW9ucxJdChN0cmFuc2xhdGlvbl9oaXN0b3J5GAogASgLMkAuZGVlcGwu",
                "cGIudXNlcl9mZWF0dXJlc19wdWJsaWMuVXNlckZlYXR1cmVTZXQuVHJhbnNs",
                "YXRpb25IaXN0b3J5ElcKEHF1aWNrX3RyYW5zbGF0b3IYCyABKAsyPS5kZWVw",
                "bC5wYi51c2VyX2ZlYXR1cmVzX3B1YmxpYy5Vc2VyRmVhdHVyZVNldC5RdWlj",
                "a1RyYW5zbGF0b3ISSAoIdmlyYWxpdHkYDCABKAsyNi5kZWVwbC5wYi51c2Vy",
                "X2ZlYXR1cmVzX3B1YmxpYy5Vc2VyRmVhdHVyZVNldC5WaXJhbGl0eRI+CgNh",
                "cGkYDSABKAsyMS5kZWVwbC5wYi51c2VyX2ZlYXR1cmVzX3B1YmxpYy5Vc2Vy",
                "RmVhdHVyZVNldC5BUEkSUAoMaW50ZWdyYXRpb25zGA4gASgLMjouZGVlcGwu",
                "cGIudXNlcl9mZWF0dXJlc19wdWJsaWMuVXNlckZlYXR1cmVTZXQuSW50ZWdy",
                "YXRpb25zEkYKB2FjY291bnQYDyABKAsyNS5kZWVwbC5wYi51c2VyX2ZlYXR1",
                "cmVzX3B1YmxpYy5Vc2VyRmVhdHVyZVNldC5BY2NvdW50EkIKBXdyaXRlGBAg",
                "ASgLMjMuZGVlcGwucGIudXNlcl9mZWF0dXJlc19wdWJsaWMuVXNlckZlYXR1",
                "cmVTZXQuV3JpdGUSQgoFdm9pY2UYESABKAsyMy5kZWVwbC5wYi51c2VyX2Zl",
                "YXR1cmVzX3B1YmxpYy5Vc2VyRmVhdHVyZVNldC5Wb2ljZRJdChN0ZW1wbGF0",
                "ZV9hZGFwdGF0aW9uGBIgASgLMkAuZGVlcGwucGIudXNlcl9mZWF0dXJlc19w",
                "dWJsaWMuVXNlckZlYXR1cmVTZXQuVGVtcGxhdGVBZGFwdGF0aW9uEk8KDGN1",
                "c3RvbV9ydWxlcxgTIAEoCzI5LmRlZXBsLnBiLnVzZXJfZmVhdHVyZXNfcHVi",
                "bGljLlVzZXJGZWF0dXJlU2V0LkN1c3RvbVJ1bGVzElIKEnRyYW5zbGF0ZV9n",
                "bG9zc2FyeRgVIAEoCzI2LmRlZXBsLnBiLnVzZXJfZmVhdHVyZXNfcHVibGlj",
                "LlVzZXJGZWF0dXJlU2V0Lkdsb3NzYXJ5ElMKE25ldmVyX2VkaXRfZ2xvc3Nh",
                "cnkYFiABKAsyNi5kZWVwbC5wYi51c2VyX2ZlYXR1cmVzX3B1YmxpYy5Vc2Vy",
                "RmVhdHVyZVNldC5HbG9zc2FyeRJVChVzcG9rZW5fdGVybXNfZ2xvc3NhcnkY",
                "FyABKAsyNi5kZWVwbC5wYi51c2VyX2ZlYXR1cmVzX3B1YmxpYy5Vc2VyRmVh",
                "dHVyZVNldC5HbG9zc2FyeRJbChJ0cmFuc2xhdGlvbl9tZW1vcnkYGCABKAsy",
                "Py5kZWVwbC5wYi51c2VyX2ZlYXR1cmVzX3B1YmxpYy5Vc2VyRmVhdHVyZVNl",
                "dC5UcmFuc2xhdGlvbk1lbW9yeRq2BgoMU3Vic2NyaXB0aW9uEiUKHWluYWN0",
                "aXZlX3N1YnNjcmlwdGlvbl93YXJuaW5nGAEgASgIEg8KB2JpbGxpbmcYAiAB",
                "KAgSDQoFdXNhZ2UYAyABKAgSDwoDYXBpGAQgASgIQgIYARIVCg1pc19zdWJh",
                "Y2NvdW50GAUgASgIEhsKD3VwZ3JhZGVfb3B0aW9ucxgGIAMoCUICGAESIgoa",
                "c2VsZWN0YWJsZV91cGdyYWRlX29wdGlvbnMYESADKAkSDgoGc2lnbnVwGAcg",
                "ASgIEhIKCm1hbmFnZW1lbnQYCCABKAgSIQoZbWFuYWdlZF91cF9hbmRfZG93",
                "bmdyYWRlcxgJIAEoCBJ2ChpjaGVja291dF9mb3JiaWRkZW5fcmVhc29ucxgK",
                "IAMoDjJSLmRlZXBsLnBiLnVzZXJfZmVhdHVyZXNfcHVibGljLlVzZXJGZWF0",
                "dXJlU2V0LlN1YnNjcmlwdGlvbi5DaGVja291dEZvcmJpZGRlblJlYXNvbhIX",
                "Cg90ZWFtX21hbmFnZW1lbnQYCyABKAgSGwoTd2hpdGVfbGFiZWxfdmFyaWFu",
                "dBgMIAEoCRIPCgdob21lX3VpGA0gASgIEg4KBmNhbmNlbBgOIAEoCBIUCgxj",
                "aGFuZ2Vfc2VhdHMYDyABKAgSFgoOZG9tYWluX2NvbnRyb2wYECABKAgSHgoS",
                "bmV3X3BheW1lbnRfc3lzdGVtGGMgASgIQgIYASKRAgoXQ2hlY2tvdXRGb3Ji",
                "aWRkZW5SZWFzb24SKQolQ0hFQ0tPVVRfRk9SQklEREVOX1JFQVNPTl9VTlNQ",
                "RUNJRklFRBAAEjEKLUNIRUNLT1VUX0ZPUkJJRERFTl9SRUFTT05fVEVDSE5J",
                "Q0FMX1BFUk1BTkVOVBABEjAKLENIRUNLT1VUX0ZPUkJJRERFTl9SRUFTT05f",
                "U1VCU0NSSVBUSU9OX09XTkVSEAISLworQ0hFQ0tPVVRfRk9SQklEREVOX1JF",
                "QVNPTl9TVUJTQ1JJUFRJT05fVVNFUhADEjUKMUNIRUNLT1VUX0ZPUkJJRERF",
                "Tl9SRUFTT05fU1VCU0NSSUJFUl9HUk9VUF9NRU1CRVIQBBrFAgoHU3VwcG9y",
                "dBIYCgxjb250YWN0X2Zvcm0YASABKAhCAhgBEgwKBHRhZ3MYAiADKAkSIQoV",
                "b3Blbl90b19hbnlfbG9nZ2VkX2luGAMgASgIQgIYARJgChFjb250YWN0X2Zv",
                "cm1fa2luZBgEIAEoDjJFLmRlZXBsLnBiLnVzZXJfZmVhdHVyZXNfcHVibGlj",
                "LlVzZXJGZWF0dXJlU2V0LlN1cHBvcnQuQ29udGFjdEZvcm1LaW5kIowBCg9D",
                "b250YWN0Rm9ybUtpbmQSIQodQ09OVEFDVF9GT1JNX0tJTkRfVU5TUEVDSUZJ",
                "RUQQABIfChtDT05UQUNUX0ZPUk1fS0lORF9BTk9OWU1PVVMQARIaChZDT05U",
                "QUNUX0ZPUk1fS0lORF9GUkVFEAISGQoVQ09OVEFDVF9GT1JNX0tJTkRfUFJP",
                "EAMaowIKClRyYW5zbGF0b3ISPAoHc2VydmljZRgBIAEoDjIrLmRlZXBsLnBi",
                "LnVzZXJfZmVhdHVyZXNfcHVibGljLlNlcnZpY2VMZXZlbBI/ChptYXhfY2hh",
                "cmFjdGVyc19wZXJfcmVxdWVzdBgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
                "bnQzMlZhbHVlEhEKCWZvcm1hbGl0eRgDIAEoCBJRCgdjbGFyaWZ5GAQgASgL",
                "MkAuZGVlcGwucGIudXNlcl9mZWF0dXJlc19wdWJsaWMuVXNlckZlYXR1cmVT",
                "ZXQuVHJhbnNsYXRvci5DbGFyaWZ5EhQKDGN1c3RvbV9ydWxlcxgFIAEoCBoa",
                "CgdDbGFyaWZ5Eg8KB2VuYWJsZWQYASABKAgaxAYKE0RvY3VtZW50VHJhbnNs",
                "YXRpb24SPAoHc2VydmljZRgBIAEoDjIrLmRlZXBsLnBiLnVzZXJfZmVhdHVy",
                "ZXNfcHVibGljLlNlcnZpY2VMZXZlbBJcCgNwZGYYAiABKA4ySy5kZWVwbC5w",
                "Yi51c2VyX2ZlYXR1cmVzX3B1YmxpYy5Vc2VyRmVhdHVyZVNldC5Eb2N1bWVu",
                "dFRyYW5zbGF0aW9uLlBkZlN0YXR1c0ICGAESEQoJZm9ybWFsaXR5GAMgASgI",
                "EmoKC3NpemVfbGltaXRzGAUgAygLMlEuZGVlcGwucGIudXNlcl9mZWF0dXJl",
                "c19wdWJsaWMuVXNlckZlYXR1cmVTZXQuRG9jdW1lbnRUcmFuc2xhdGlvbi5T",
                "aXplTGltaXRzRW50cnlCAhgBEnYKFHNpemVfbGltaXRzX2luX2J5dGVzGAgg",
                "AygLMlguZGVlcGwucGIudXNlcl9mZWF0dXJlc19wdWJsaWMuVXNlckZlYXR1",
                "cmVTZXQuRG9jdW1lbnRUcmFuc2xhdGlvbi5TaXplTGltaXRzSW5CeXRlc0Vu",
                "dHJ5EiYKHnNwZWNpZnlfb3V0cHV0X2RvY3VtZW50X2Zvcm1hdBgGIAEoCBJT",
                "Cipkb2N1bWVudF9saW1pdF9wZXJfc2VhdF9wZXJfYmlsbGluZ19wZXJpb2QY",
                "ByABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZUICGAEaMQoPU2l6",
                "ZUxpbWl0c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoBToCOAEa",
                "OAoWU2l6ZUxpbWl0c0luQnl0ZXNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
                "dWUYAiABKAU6AjgBIp4BCglQZGZTdGF0dXMSGgoWUERGX1NUQVRVU19VTlNQ",
                "RUNJRklFRBAAEhUKEVBERl9TVEFUVVNfSElEREVOEAESJAogUERGX1NUQVRV",
                "U19URUFNX0FQUFJPVkFMX01JU1NJTkcQAhIhCh1QREZfU1RBVFVTX05PX0FD",
                "Q09VTlRfQ09OU0VOVBADEhEKDVBERl9TVEFUVVNfT0sQBBoCGAFKBAgEEAVS",
                "CW1heF9xdW90YRrwAwoIR2xvc3NhcnkSPQoYbWF4X2VudHJpZXNfcGVyX2ds",
                "b3NzYXJ5GAEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMwoO",
                "bWF4X2dsb3NzYXJpZXMYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
                "YWx1ZRIYChB0ZXJtYmFzZV9zZXJ2aWNlGAMgASgIEg8KB3NoYXJpbmcYBCAB",
                "KAgSGwoTdXBsb2FkX2FuZF9kb3dubG9hZBgFIAEoCBIaChJpbmRpdmlkdWFs",
                "X3NoYXJpbmcYBiABKAgSEAoIY3JlYXRpb24YByABKAgSLwoFYXBwbHkYCCAD",
                "KA4yIC5kZWVwbC5wYi5hY2NvdW50X2NvbW1vbi5Qcm9kdWN0Eg4KBm1hbmFn",
                "ZRgJIAEoCBI3CgdzdG9yYWdlGAogASgOMiYuZGVlcGwucGIudXNlcl9mZWF0",
                "dXJlc19wdWJsaWMuU3RvcmFnZRJCCh1mYWxsYmFja19lbnRyaWVzX3Blcl9n",
                "bG9zc2FyeRgLIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjwK",
                "F2ZhbGxiYWNrX21heF9nbG9zc2FyaWVzGAwgASgLMhsuZ29vZ2xlLnByb3Rv",
                "YnVmLkludDMyVmFsdWUalQIKBlNwZWVjaBJCCg50ZXh0X3RvX3NwZWVjaBgB",
                "IAEoDjIqLmRlZXBsLnBiLnVzZXJfZmVhdHVyZXNfcHVibGljLkFjY2Vzc1Jp",
                "Z2h0EkYKEnNwZWVjaF9yZWNvZ25pdGlvbhgCIAEoDjIqLmRlZXBsLnBiLnVz",
                "ZXJfZmVhdHVyZXNfcHVibGljLkFjY2Vzc1JpZ2h0Ej0KCWRpY3RhdGlvbhgD",
                "IAEoDjIqLmRlZXBsLnBiLnVzZXJfZmVhdHVyZXNfcHVibGljLkFjY2Vzc1Jp",
                "Z2h0EkAKDGNvbnZlcnNhdGlvbhgEIAEoDjIqLmRlZXBsLnBiLnVzZXJfZmVh",
                "dHVyZXNfcHVibGljLkFjY2Vzc1JpZ2h0Gj4KA09DUhI3CgNvY3IYASABKA4y",
                "Ki5kZWVwbC5wYi51c2VyX2ZlYXR1cmVzX3B1YmxpYy5BY2Nlc3NSaWdodBrr",
                "BAoRU2F2ZWRUcmFuc2xhdGlvbnMSEwoHZW5hYmxlZBgBIAEoCEICGAESRwoe",
                "c2F2ZWRfdHJhbnNsYXRpb25zX2VudHJ5X2NvdW50GAIgASgLMhsuZ29vZ2xl",
                "LnByb3RvYnVmLkludDMyVmFsdWVCAhgBEjcKB3N0b3JhZ2UYAyABKA4yJi5k",
                "ZWVwbC5wYi51c2VyX2ZlYXR1cmVzX3B1YmxpYy5TdG9yYWdlEmcKBmxpbWl0",
                "cxgEIAEoCzJXLmRlZXBsLnBiLnVzZXJfZmVhdHVyZXNfcHVibGljLlVzZXJG",
                "ZWF0dXJlU2V0LlNhdmVkVHJhbnNsYXRpb25zLlNhdmVkVHJhbnNsYXRpb25z",
                "TGltaXRzEg8KB3NoYXJpbmcYBSABKAgSEgoKY29tbWVudGluZxgGIAEoCBqw",
                "AgoXU2F2ZWRUcmFuc2xhdGlvbnNMaW1pdHMSHgoWbWF4X3RpdGxlX3V0ZjE2",
                "X2xlbmd0aBgBIAEoBRIgChhtYXhfY29udGVudF91dGYxNl9sZW5ndGgYAiAB",
                "KAUSGgoSbWF4X3JldmlzaW9uX2NvdW50GAMgASgFEh4KFm1heF90cmFuc2xh",
                "dGlvbnNfY291bnQYBCABKAUSNgoubGlzdF90cmFuc2xhdGlvbnNfbWF4X3Bh",
                "Z2Vfc2l6ZV93aXRoX3JldmlzaW9ucxgFIAEoBRI5CjFsaXN0X3RyYW5zbGF0",
                "aW9uc19tYXhfcGFnZV9zaXplX3dpdGhvdXRfcmV2aXNpb25zGAYgASgFEiQK",
                "HGxpc3RfcmV2aXNpb25zX21heF9wYWdlX3NpemUYByABKAUa1gEKElRyYW5z",
                "bGF0aW9uSGlzdG9yeRJDChpoaXN0b3J5X2VudHJ5X2R1cmF0aW9uX3NlYxgB",
                "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlQgIYARI5ChZoaXN0",
                "b3J5X2VudHJ5X2R1cmF0aW9uGAIgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1",
                "cmF0aW9uEkAKDGFjY2Vzc19yaWdodBgDIAEoDjIqLmRlZXBsLnBiLnVzZXJf",
                "ZmVhdHVyZXNfcHVibGljLkFjY2Vzc1JpZ2h0GlIKD1F1aWNrVHJhbnNsYXRv",
                "chI/ChptYXhfY2hhcmFjdGVyc19wZXJfcmVxdWVzdBgBIAEoCzIbLmdvb2ds",
                "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlGjcKCFZpcmFsaXR5EisKI2FkZF9mb290",
                "ZXJfdG9fY29waWVkX29yX3NoYXJlZF90ZXh0GAEgASgIGpcCCgNBUEkSEwoL",
                "bWFuYWdlX2tleXMYASABKAgSPAoHc2VydmljZRgCIAEoDjIrLmRlZXBsLnBi",
                "LnVzZXJfZmVhdHVyZXNfcHVibGljLlNlcnZpY2VMZXZlbBIaCg5jYXRfdG9v",
                "bHNfb25seRgDIAEoCEICGAESRgoRc2VydmljZV9jYXRfdG9vbHMYBCABKA4y",
                "Ky5kZWVwbC5wYi51c2VyX2ZlYXR1cmVzX3B1YmxpYy5TZXJ2aWNlTGV2ZWwS",
                "GwoTbWF4X2FjdGl2ZV9hcGlfa2V5cxgFIAEoBRIZChFtYW5hZ2VfYWRtaW5f",
                "a2V5cxgGIAEoCBIhChltYXhfYWN0aXZlX2FkbWluX2FwaV9rZXlzGAcgASgF",
                "GpIDCgxJbnRlZ3JhdGlvbnMSXQoNbXNfd29yZF9hZGRpbhgBIAEoCzJGLmRl",
                "ZXBsLnBiLnVzZXJfZmVhdHVyZXNfcHVibGljLlVzZXJGZWF0dXJlU2V0Lklu",
                "dGVncmF0aW9ucy5Nc1dvcmRBZGRpbhJmChFicm93c2VyX2V4dGVuc2lvbhgC",
                "IAEoCzJLLmRlZXBsLnBiLnVzZXJfZmVhdHVyZXNfcHVibGljLlVzZXJGZWF0",
                "dXJlU2V0LkludGVncmF0aW9ucy5Ccm93c2VyRXh0ZW5zaW9uGl8KC01zV29y",
                "ZEFkZGluEg8KB2VuYWJsZWQYASABKAgSPwoabWF4X2NoYXJhY3RlcnNfcGVy",
                "X3JlcXVlc3QYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRpa",
                "ChBCcm93c2VyRXh0ZW5zaW9uEg8KB2VuYWJsZWQYASABKAgSHQoVZnVsbF9w",
                "YWdlX3RyYW5zbGF0aW9uGAIgASgIEhYKDmN1c3RvbWl6YXRpb25zGAMgAygJ",
                "Gh4KB0FjY291bnQSEwoLc2VsZl9kZWxldGUYASABKAgatAEKBVdyaXRlEjwK",
                "B3NlcnZpY2UYASABKA4yKy5kZWVwbC5wYi51c2VyX2ZlYXR1cmVzX3B1Ymxp",
                "Yy5TZXJ2aWNlTGV2ZWwSPwoabWF4X2NoYXJhY3RlcnNfcGVyX3JlcXVlc3QY",
                "AiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIWCg53cml0aW5n",
                "X3N0eWxlcxgEIAEoCBIUCgxjdXN0b21fcnVsZXMYBSABKAgahgUKBVZvaWNl",
                "Ek4KCG1lZXRpbmdzGAEgASgLMjwuZGVlcGwucGIudXNlcl9mZWF0dXJlc19w",
                "dWJsaWMuVXNlckZlYXR1cmVTZXQuVm9pY2UuTWVldGluZ3MSWAoNY29udmVy",
                "c2F0aW9ucxgCIAEoCzJBLmRlZXBsLnBiLnVzZXJfZmVhdHVyZXNfcHVibGlj",
                "LlVzZXJGZWF0dXJlU2V0LlZvaWNlLkNvbnZlcnNhdGlvbnMa0QEKCE1lZXRp",
                "bmdzEjwKB3NlcnZpY2UYASABKA4yKy5kZWVwbC5wYi51c2VyX2ZlYXR1cmVz",
                "X3B1YmxpYy5TZXJ2aWNlTGV2ZWwSIAoYdHJhbnNjcmlwdGlvbl9nbG9zc2Fy",
                "aWVzGAIgASgIEkgKFHRoaXJkX3BhcnR5X2ZlYXR1cmVzGAMgASgOMiouZGVl",
                "cGwucGIudXNlcl9mZWF0dXJlc19wdWJsaWMuQWNjZXNzUmlnaHQSGwoTZG93",
                "bmxvYWRfdHJhbnNjcmlwdBgEIAEoCBr+AQoNQ29udmVyc2F0aW9ucxI8Cgdz",
                "ZXJ2aWNlGAEgASgOMisuZGVlcGwucGIudXNlcl9mZWF0dXJlc19wdWJsaWMu",
                "U2VydmljZUxldmVsEksKFnNlcnZpY2VfdGV4dF90cmFuc2xhdGUYAiABKA4y",
                "Ky5kZWVwbC5wYi51c2VyX2ZlYXR1cmVzX3B1YmxpYy5TZXJ2aWNlTGV2ZWwS",
                "GAoQc2hhcmVfdHJhbnNjcmlwdBgDIAEoCBJIChR0aGlyZF9wYXJ0eV9mZWF0",
                "dXJlcxgEIAEoDjIqLmRlZXBsLnBiLnVzZXJfZmVhdHVyZXNfcHVibGljLkFj",
                "Y2Vzc1JpZ2h0GiUKElRlbXBsYXRlQWRhcHRhdGlvbhIPCgdlbmFibGVkGAEg",
                "ASgIGtgCCgtDdXN0b21SdWxlcxIOCgZjcmVhdGUYASABKAgSMgoNbWF4X3J1",
                "bGVfc2V0cxgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjcK",
                "B3N0b3JhZ2UYAyABKA4yJi5kZWVwbC5wYi51c2VyX2ZlYXR1cmVzX3B1Ymxp",
                "Yy5TdG9yYWdlEhQKDHRlYW1fc2hhcmluZxgEIAEoCBIaChJpbmRpdmlkdWFs",
                "X3NoYXJpbmcYBiABKAgSLwoFYXBwbHkYCCADKA4yIC5kZWVwbC5wYi5hY2Nv",
                "dW50X2NvbW1vbi5Qcm9kdWN0Eg4KBm1hbmFnZRgJIAEoCBIbChNjdXN0b21f",
                "aW5zdHJ1Y3Rpb25zGAogASgIEjwKF21heF9jdXN0b21faW5zdHJ1Y3Rpb25z",
                "GAsgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUaJAoRVHJhbnNs",
                "YXRpb25NZW1vcnkSDwoHZW5hYmxlZBgBIAEoCEoECAYQB0oECBQQFVIOYWRt",
                "aW5fZmVhdHVyZXMqdAoMU2VydmljZUxldmVsEh0KGVNFUlZJQ0VfTEVWRUxf",
                "VU5TUEVDSUZJRUQQABIWChJTRVJWSUNFX0xFVkVMX0ZSRUUQARIVChFTRVJW",
                "SUNFX0xFVkVMX1BSTxACEhYKElNFUlZJQ0VfTEVWRUxfTk9ORRADKnoKC0Fj",
                "Y2Vzc1JpZ2h0EhwKGEFDQ0VTU19SSUdIVF9VTlNQRUNJRklFRBAAEhMKD0FD",
                "Q0VTU19SSUdIVF9OTxABEhQKEEFDQ0VTU19SSUdIVF9ZRVMQAhIiCh5BQ0NF",
                "U1NfUklHSFRfQ09OU0VOVF9JRl9ORUVERUQQAypcCgdTdG9yYWdlEhcKE1NU",
                "T1JBR0VfVU5TUEVDSUZJRUQQABIQCgxTVE9SQUdFX05PTkUQARITCg9TVE9S",
                "QUdFX0xPQ0FMTFkQAhIRCg1TVE9SQUdFX0NMT1VEEANCY1pDZ2l0LmRlZXBs",
                "LmRldi9kZWVwbC9wcm90b2J1Zi1leGNoYW5nZS9wcm90b2J1Zi91c2VyX2Zl",
                "YXR1cmVzX3B1YmxpY6oCG0RlZXBMLlBCLlVzZXJGZWF0dXJlc1B1YmxpY2IG",
                "cHJvdG8z"));

            // The dependency descriptors must be listed in the order the schema declares its
            // imports. FromGeneratedCode resolves cross-file type references against them and
            // fails at startup if one is missing or misplaced.
            descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
                new FileDescriptor[]
                {
                    Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor,
                    Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
                    DeepL.PB.AccountCommon.ProductsReflection.Descriptor
                },
                new GeneratedClrTypeInfo(new[] { typeof(ServiceLevel), typeof(AccessRight), typeof(Storage) }, null, new GeneratedClrTypeInfo[]
                {
                    new GeneratedClrTypeInfo(typeof(UserFeatureSet), UserFeatureSet.Parser,
                        new[] { "Subscription", "Support", "Translator", "DocumentTranslation", "Glossary", "Speech", "Ocr", "SavedTranslations", "TranslationHistory", "QuickTranslator", "Virality", "Api", "Integrations", "Account", "Write", "Voice", "TemplateAdaptation", "CustomRules", "TranslateGlossary", "NeverEditGlossary", "SpokenTermsGlossary", "TranslationMemory" },
                        null, null, null, new GeneratedClrTypeInfo[]
                        {
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Subscription), UserFeatureSet.Types.Subscription.Parser,
                                new[] { "InactiveSubscriptionWarning", "Billing", "Usage", "Api", "IsSubaccount", "UpgradeOptions", "SelectableUpgradeOptions", "Signup", "Management", "ManagedUpAndDowngrades", "CheckoutForbiddenReasons", "TeamManagement", "WhiteLabelVariant", "HomeUi", "Cancel", "ChangeSeats", "DomainControl", "NewPaymentSystem" },
                                null, new[] { typeof(UserFeatureSet.Types.Subscription.Types.CheckoutForbiddenReason) }, null, null),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Support), UserFeatureSet.Types.Support.Parser,
                                new[] { "ContactForm", "Tags", "OpenToAnyLoggedIn", "ContactFormKind" },
                                null, new[] { typeof(UserFeatureSet.Types.Support.Types.ContactFormKind) }, null, null),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Translator), UserFeatureSet.Types.Translator.Parser,
                                new[] { "Service", "MaxCharactersPerRequest", "Formality", "Clarify", "CustomRules" },
                                null, null, null, new GeneratedClrTypeInfo[]
                                {
                                    new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Translator.Types.Clarify), UserFeatureSet.Types.Translator.Types.Clarify.Parser,
                                        new[] { "Enabled" }, null, null, null, null)
                                }),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.DocumentTranslation), UserFeatureSet.Types.DocumentTranslation.Parser,
                                new[] { "Service", "Pdf", "Formality", "SizeLimits", "SizeLimitsInBytes", "SpecifyOutputDocumentFormat", "DocumentLimitPerSeatPerBillingPeriod" },
                                null, new[] { typeof(UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus) }, null, new GeneratedClrTypeInfo[] { null, null }),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Glossary), UserFeatureSet.Types.Glossary.Parser,
                                new[] { "MaxEntriesPerGlossary", "MaxGlossaries", "TermbaseService", "Sharing", "UploadAndDownload", "IndividualSharing", "Creation", "Apply", "Manage", "Storage", "FallbackEntriesPerGlossary", "FallbackMaxGlossaries" },
                                null, null, null, null),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Speech), UserFeatureSet.Types.Speech.Parser,
                                new[] { "TextToSpeech", "SpeechRecognition", "Dictation", "Conversation" },
                                null, null, null, null),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.OCR), UserFeatureSet.Types.OCR.Parser,
                                new[] { "Ocr" }, null, null, null, null),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.SavedTranslations), UserFeatureSet.Types.SavedTranslations.Parser,
                                new[] { "Enabled", "SavedTranslationsEntryCount", "Storage", "Limits", "Sharing", "Commenting" },
                                null, null, null, new GeneratedClrTypeInfo[]
                                {
                                    new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.SavedTranslations.Types.SavedTranslationsLimits), UserFeatureSet.Types.SavedTranslations.Types.SavedTranslationsLimits.Parser,
                                        new[] { "MaxTitleUtf16Length", "MaxContentUtf16Length", "MaxRevisionCount", "MaxTranslationsCount", "ListTranslationsMaxPageSizeWithRevisions", "ListTranslationsMaxPageSizeWithoutRevisions", "ListRevisionsMaxPageSize" },
                                        null, null, null, null)
                                }),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.TranslationHistory), UserFeatureSet.Types.TranslationHistory.Parser,
                                new[] { "HistoryEntryDurationSec", "HistoryEntryDuration", "AccessRight" },
                                null, null, null, null),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.QuickTranslator), UserFeatureSet.Types.QuickTranslator.Parser,
                                new[] { "MaxCharactersPerRequest" }, null, null, null, null),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Virality), UserFeatureSet.Types.Virality.Parser,
                                new[] { "AddFooterToCopiedOrSharedText" }, null, null, null, null),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.API), UserFeatureSet.Types.API.Parser,
                                new[] { "ManageKeys", "Service", "CatToolsOnly", "ServiceCatTools", "MaxActiveApiKeys", "ManageAdminKeys", "MaxActiveAdminApiKeys" },
                                null, null, null, null),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Integrations), UserFeatureSet.Types.Integrations.Parser,
                                new[] { "MsWordAddin", "BrowserExtension" },
                                null, null, null, new GeneratedClrTypeInfo[]
                                {
                                    new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Integrations.Types.MsWordAddin), UserFeatureSet.Types.Integrations.Types.MsWordAddin.Parser,
                                        new[] { "Enabled", "MaxCharactersPerRequest" }, null, null, null, null),
                                    new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Integrations.Types.BrowserExtension), UserFeatureSet.Types.Integrations.Types.BrowserExtension.Parser,
                                        new[] { "Enabled", "FullPageTranslation", "Customizations" }, null, null, null, null)
                                }),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Account), UserFeatureSet.Types.Account.Parser,
                                new[] { "SelfDelete" }, null, null, null, null),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Write), UserFeatureSet.Types.Write.Parser,
                                new[] { "Service", "MaxCharactersPerRequest", "WritingStyles", "CustomRules" },
                                null, null, null, null),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Voice), UserFeatureSet.Types.Voice.Parser,
                                new[] { "Meetings", "Conversations" },
                                null, null, null, new GeneratedClrTypeInfo[]
                                {
                                    new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Voice.Types.Meetings), UserFeatureSet.Types.Voice.Types.Meetings.Parser,
                                        new[] { "Service", "TranscriptionGlossaries", "ThirdPartyFeatures", "DownloadTranscript" }, null, null, null, null),
                                    new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.Voice.Types.Conversations), UserFeatureSet.Types.Voice.Types.Conversations.Parser,
                                        new[] { "Service", "ServiceTextTranslate", "ShareTranscript", "ThirdPartyFeatures" }, null, null, null, null)
                                }),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.TemplateAdaptation), UserFeatureSet.Types.TemplateAdaptation.Parser,
                                new[] { "Enabled" }, null, null, null, null),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.CustomRules), UserFeatureSet.Types.CustomRules.Parser,
                                new[] { "Create", "MaxRuleSets", "Storage", "TeamSharing", "IndividualSharing", "Apply", "Manage", "CustomInstructions", "MaxCustomInstructions" },
                                null, null, null, null),
                            new GeneratedClrTypeInfo(typeof(UserFeatureSet.Types.TranslationMemory), UserFeatureSet.Types.TranslationMemory.Parser,
                                new[] { "Enabled" }, null, null, null, null)
                        })
                }));
        }
    }
#endif

    #region Enumerations and Extensions
    
    /// <summary>
    /// This proto3 enum is shared by several feature groups, such as translator, document
    /// translation, write and voice, to report the tier they run at. In proto3 an absent field
    /// reads as 0, so Unspecified is what callers see when the sender never set the
    /// value. It must not be taken as a tier.
    /// </summary>
    public enum ServiceLevel
    {
        /// <summary>
        /// This must stay 0, because proto3 requires the first enum value to be zero and uses it as
        /// the default. Treat it as "not stated" rather than as Free or None.
        /// </summary>
        Unspecified = 0,
        /// <summary>
        /// Numbers are part of the wire format. Renaming a member is safe, but renumbering or
        /// reusing a number changes how stored and in-flight messages decode.
        /// </summary>
        Free = 1,
        Pro = 2,
        /// <summary>
        /// This explicitly states "no service", unlike Unspecified, which only means the field was
        /// absent. Callers that must tell the two apart should test for this value, not for 0.
        /// </summary>
        None = 3,
    }

    /// <summary>
    /// This is a tri-state permission used by speech, text recognition, translation history and
    /// voice third-party features. A parsed message can also carry a number not listed here, which
    /// the C# enum holds as an unnamed value. Switches should keep a default branch.
    /// </summary>
    public enum AccessRight
    {
        /// <summary>
        /// This reads as 0 whenever the field was not sent. It means "not stated" and is distinct
        /// from an explicit No.
        /// </summary>
        Unspecified = 0,
        No = 1,
        /// <summary>
        /// Only this value grants access outright. ConsentIfNeeded grants it only once consent has
        /// been obtained.
        /// </summary>
        Yes = 2,
        /// <summary>
        /// The feature is allowed only after the user consents. Code that checks just for
        /// Yes will deny it.
        /// </summary>
        ConsentIfNeeded = 3,
    }

    /// <summary>
    /// This says where a feature keeps its data. It is used by glossaries, saved translations and
    /// custom rules. An unset field reads as Unspecified (0), not None.
    /// </summary>
    public enum Storage
    {
        Unspecified = 0,
        /// <summary>
        /// This explicitly states that nothing is stored. It differs from Unspecified, which only
        /// means the sender left the field out.
        /// </summary>
        None = 1,
        Locally = 2,
        /// <summary>
        /// As with the other enums, these numbers are fixed on the wire. Add new storage kinds with
        /// new numbers rather than reusing these.
        /// </summary>
        Cloud = 3,
    }
    #endregion
}
