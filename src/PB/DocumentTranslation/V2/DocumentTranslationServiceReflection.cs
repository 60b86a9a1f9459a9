#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.V2 {

    /// <summary>Holder for reflection information generated from document_translation/v2/document_translation_service.proto</summary>
    public static class DocumentTranslationServiceReflection {
        #region Descriptor
        /// <summary>File descriptor for document_translation/v2/document_translation_service.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // Returns the field set by the static constructor. C# runs that constructor before the
            // first access to any static member, so this getter never sees the field before it is
            // assigned. If the constructor threw, every access raises TypeInitializationException
            // instead of returning null.
            get { return descriptor; }
        }
        /// <summary>
        /// Only the static constructor below writes this field, and nothing in the file resets or
        /// replaces it. Every caller therefore shares the same descriptor instance for the life of
        /// the process.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Runs once per process under the runtime's type-initialization rules, so concurrent first
        /// readers of Descriptor wait rather than build duplicate descriptors. Building the
        /// dependency array reads the four Common reflection Descriptor properties, which triggers
        /// their own static constructors first. The imported schemas are therefore built before
        /// this one links against them. A failure here, such as malformed base64 raising
        /// FormatException, surfaces as TypeInitializationException and leaves this class unusable
        /// for the rest of the process.
        /// </summary>
        static DocumentTranslationServiceReflection() {
            // string.Concat joins the pieces in the listed order before Convert.FromBase64String
            // decodes them. The split points carry no meaning, but inserting, dropping or
            // reordering a piece corrupts the bytes. Base64 turns every 4 characters into 3 bytes,
            // so each full 60-character piece yields 45 bytes once joined. The decoded bytes are a
            // serialized descriptor of the schema's types; the protobuf library parses them, and
            // this class never reads them directly.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                "Cjpkb2N1bWVudF90cmFuc2xhdGlvbi92Mi9kb2N1bWVudF90cmFuc2xhdGlv",
                "bl9zZXJ2aWNlLnByb3RvEiBkZWVwbC5wYi5kb2N1bWVudF90cmFuc2xhdGlv",
                "bi52MhovZG9jdW1lbnRfdHJhbnNsYXRpb24vY29tbW9uL2RvY3VtZW50X3R5",
                "cGUucHJvdG8aK2RvY3VtZW50X3RyYW5zbGF0aW9uL2NvbW1vbi9mb3JtYWxp",
                "dHkucHJvdG8aNmRvY3VtZW50X3RyYW5zbGF0aW9uL2NvbW1vbi90cmFuc2xh",
                "dGlvbl9sYW5ndWFnZS5wcm90bxosZG9jdW1lbnRfdHJhbnNsYXRpb24vY29t",
                "bW9uL3F1b3RhX2luZm8ucHJvdG8iQAoSVGVybWJhc2VBY2Nlc3NEYXRhEhMK",
                "C3Rlcm1iYXNlX2lkGAEgASgMEhUKDWRpY3Rpb25hcnlfaWQYAiABKAUiggEK",
                "CFRlcm1iYXNlEhYKDHJhd190ZXJtYmFzZRgBIAEoCUgAElIKEmFjY2Vzc190",
                "b190ZXJtYmFzZRgCIAEoCzI0LmRlZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0",
                "aW9uLnYyLlRlcm1iYXNlQWNjZXNzRGF0YUgAQgoKCHRlcm1iYXNlIisKEERv",
                "Y3VtZW50SWRBbmRLZXkSCgoCaWQYASABKAwSCwoDa2V5GAIgASgMIpYBChhB",
                "ZGREb2N1bWVudFJlcXVlc3RIZWFkZXISSQoNZG9jdW1lbnRfdHlwZRgBIAEo",
                "DjIyLmRlZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0aW9uLmNvbW1vbi5Eb2N1",
                "bWVudFR5cGUSEQoJZGF0YV9zaXplGAIgASgDEhwKFGV4cGxpY2l0X3BkZl9j",
                "b25zZW50GAMgASgIIowBChdBZGREb2N1bWVudFJlcXVlc3RDaHVuaxJSCgxo",
                "ZWFkZXJfY2h1bmsYASABKAsyOi5kZWVwbC5wYi5kb2N1bWVudF90cmFuc2xh",
                "dGlvbi52Mi5BZGREb2N1bWVudFJlcXVlc3RIZWFkZXJIABIUCgpkYXRhX2No",
                "dW5rGAIgASgMSABCBwoFY2h1bmsiXQoTQWRkRG9jdW1lbnRSZXNwb25zZRJG",
                "CgppZF9hbmRfa2V5GAEgASgLMjIuZGVlcGwucGIuZG9jdW1lbnRfdHJhbnNs",
                "YXRpb24udjIuRG9jdW1lbnRJZEFuZEtleSKvBAoYVHJhbnNsYXRlRG9jdW1l",
                "bnRSZXF1ZXN0EkYKCmlkX2FuZF9rZXkYASABKAsyMi5kZWVwbC5wYi5kb2N1",
                "bWVudF90cmFuc2xhdGlvbi52Mi5Eb2N1bWVudElkQW5kS2V5ElIKD3NvdXJj",
                "ZV9sYW5ndWFnZRgCIAEoDjI5LmRlZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0",
                "aW9uLmNvbW1vbi5UcmFuc2xhdGlvbkxhbmd1YWdlElIKD3RhcmdldF9sYW5n",
                "dWFnZRgDIAEoDjI5LmRlZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0aW9uLmNv",
                "bW1vbi5UcmFuc2xhdGlvbkxhbmd1YWdlEkIKCWZvcm1hbGl0eRgEIAEoDjIv",
                "LmRlZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0aW9uLmNvbW1vbi5Gb3JtYWxp",
                "dHkSPAoIdGVybWJhc2UYBSABKAsyKi5kZWVwbC5wYi5kb2N1bWVudF90cmFu",
                "c2xhdGlvbi52Mi5UZXJtYmFzZRJPChNpbnB1dF9kb2N1bWVudF90eXBlGAYg",
                "ASgOMjIuZGVlcGwucGIuZG9jdW1lbnRfdHJhbnNsYXRpb24uY29tbW9uLkRv",
                "Y3VtZW50VHlwZRJQChRvdXRwdXRfZG9jdW1lbnRfdHlwZRgHIAEoDjIyLmRl",
                "ZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0aW9uLmNvbW1vbi5Eb2N1bWVudFR5",
                "cGUiGwoZVHJhbnNsYXRlRG9jdW1lbnRSZXNwb25zZSJvChhVbmZpbmlzaGVk",
                "QW5hbHlzaXNTdGF0dXMSUwoLc3RhdHVzX2NvZGUYASABKA4yPi5kZWVwbC5w",
                "Yi5kb2N1bWVudF90cmFuc2xhdGlvbi52Mi5VbmZpbmlzaGVkQW5hbHlzaXNT",
                "dGF0dXNDb2RlInAKGFN1Y2Nlc3NmdWxBbmFseXNpc1N0YXR1cxJUChFkZXRl",
                "Y3RlZF9sYW5ndWFnZRgBIAEoDjI5LmRlZXBsLnBiLmRvY3VtZW50X3RyYW5z",
                "bGF0aW9uLmNvbW1vbi5UcmFuc2xhdGlvbkxhbmd1YWdlIqMBChtVbmZpbmlz",
                "aGVkVHJhbnNsYXRpb25TdGF0dXMSVgoLc3RhdHVzX2NvZGUYASABKA4yQS5k",
                "ZWVwbC5wYi5kb2N1bWVudF90cmFuc2xhdGlvbi52Mi5VbmZpbmlzaGVkVHJh",
                "bnNsYXRpb25TdGF0dXNDb2RlEiwKJGVzdGltYXRlZF9yZW1haW5pbmdfZHVy",
                "YXRpb25fc2Vjb25kcxgCIAEoBSI6ChtTdWNjZXNzZnVsVHJhbnNsYXRpb25T",
                "dGF0dXMSGwoTYmlsbGFibGVfY2hhcmFjdGVycxgBIAEoAyIbChlDYW5jZWxl",
                "ZFRyYW5zbGF0aW9uU3RhdHVzIroBChdGYWlsZWRUcmFuc2xhdGlvblN0YXR1",
                "cxJKCgplcnJvcl9jb2RlGAEgASgOMjYuZGVlcGwucGIuZG9jdW1lbnRfdHJh",
                "bnNsYXRpb24udjIuVHJhbnNsYXRpb25FcnJvckNvZGUSFQoNZXJyb3JfbWVz",
                "c2FnZRgCIAEoCRIfChdsb2NhbGl6ZWRfZXJyb3JfbWVzc2FnZRgDIAEoCRIb",
                "ChNkZXRhaWxlZF9lcnJvcl9jb2RlGAQgASgJIvUEChFUcmFuc2xhdGlvblN0",
                "YXR1cxJgChp1bmZpbmlzaGVkX2FuYWx5c2lzX3N0YXR1cxgBIAEoCzI6LmRl",
                "ZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0aW9uLnYyLlVuZmluaXNoZWRBbmFs",
                "eXNpc1N0YXR1c0gAEmAKGnN1Y2Nlc3NmdWxfYW5hbHlzaXNfc3RhdHVzGAIg",
                "ASgLMjouZGVlcGwucGIuZG9jdW1lbnRfdHJhbnNsYXRpb24udjIuU3VjY2Vz",
                "c2Z1bEFuYWx5c2lzU3RhdHVzSAASZgoddW5maW5pc2hlZF90cmFuc2xhdGlv",
                "bl9zdGF0dXMYAyABKAsyPS5kZWVwbC5wYi5kb2N1bWVudF90cmFuc2xhdGlv",
                "bi52Mi5VbmZpbmlzaGVkVHJhbnNsYXRpb25TdGF0dXNIABJmCh1zdWNjZXNz",
                "ZnVsX3RyYW5zbGF0aW9uX3N0YXR1cxgEIAEoCzI9LmRlZXBsLnBiLmRvY3Vt",
                "ZW50X3RyYW5zbGF0aW9uLnYyLlN1Y2Nlc3NmdWxUcmFuc2xhdGlvblN0YXR1",
                "c0gAEl4KGWZhaWxlZF90cmFuc2xhdGlvbl9zdGF0dXMYBSABKAsyOS5kZWVw",
                "bC5wYi5kb2N1bWVudF90cmFuc2xhdGlvbi52Mi5GYWlsZWRUcmFuc2xhdGlv",
                "blN0YXR1c0gAEmIKG2NhbmNlbGVkX3RyYW5zbGF0aW9uX3N0YXR1cxgGIAEo",
                "CzI7LmRlZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0aW9uLnYyLkNhbmNlbGVk",
                "VHJhbnNsYXRpb25TdGF0dXNIAEIICgZzdGF0dXMiaQoWSWRBbmRUcmFuc2xh",
                "dGlvblN0YXR1cxIKCgJpZBgBIAEoDBJDCgZzdGF0dXMYAiABKAsyMy5kZWVw",
                "bC5wYi5kb2N1bWVudF90cmFuc2xhdGlvbi52Mi5UcmFuc2xhdGlvblN0YXR1",
                "cyJyCh1HZXRUcmFuc2xhdGlvblN0YXR1c2VzUmVxdWVzdBJRChVkb2N1bWVu",
                "dF9pZHNfYW5kX2tleXMYASADKAsyMi5kZWVwbC5wYi5kb2N1bWVudF90cmFu",
                "c2xhdGlvbi52Mi5Eb2N1bWVudElkQW5kS2V5InQKHkdldFRyYW5zbGF0aW9u",
                "U3RhdHVzZXNSZXNwb25zZRJSChBpZHNfYW5kX3N0YXR1c2VzGAEgAygLMjgu",
                "ZGVlcGwucGIuZG9jdW1lbnRfdHJhbnNsYXRpb24udjIuSWRBbmRUcmFuc2xh",
                "dGlvblN0YXR1cyLUAQonUmVjZWl2ZVRyYW5zbGF0ZWREb2N1bWVudFJlc3Bv",
                "bnNlSGVhZGVyEhEKCWRhdGFfc2l6ZRgBIAEoAxJJCg1kb2N1bWVudF90eXBl",
                "GAIgASgOMjIuZGVlcGwucGIuZG9jdW1lbnRfdHJhbnNsYXRpb24uY29tbW9u",
                "LkRvY3VtZW50VHlwZRJLCghsYW5ndWFnZRgDIAEoDjI5LmRlZXBsLnBiLmRv",
                "Y3VtZW50X3RyYW5zbGF0aW9uLmNvbW1vbi5UcmFuc2xhdGlvbkxhbmd1YWdl",
                "IqoBCiZSZWNlaXZlVHJhbnNsYXRlZERvY3VtZW50UmVzcG9uc2VDaHVuaxJh",
                "CgxoZWFkZXJfY2h1bmsYASABKAsySS5kZWVwbC5wYi5kb2N1bWVudF90cmFu",
                "c2xhdGlvbi52Mi5SZWNlaXZlVHJhbnNsYXRlZERvY3VtZW50UmVzcG9uc2VI",
                "ZWFkZXJIABIUCgpkYXRhX2NodW5rGAIgASgMSABCBwoFY2h1bmsiGwoZQ2Fu",
                "Y2VsVHJhbnNsYXRpb25SZXNwb25zZSqqAQocVW5maW5pc2hlZEFuYWx5c2lz",
                "U3RhdHVzQ29kZRIvCitVTkZJTklTSEVEX0FOQUxZU0lTX1NUQVRVU19DT0RF",
                "X1VOU1BFQ0lGSUVEEAASKgomVU5GSU5JU0hFRF9BTkFMWVNJU19TVEFUVVNf",
                "Q09ERV9RVUVVRUQQARItCilVTkZJTklTSEVEX0FOQUxZU0lTX1NUQVRVU19D",
                "T0RFX0FOQUxZWklORxACKrgBCh9VbmZpbmlzaGVkVHJhbnNsYXRpb25TdGF0",
                "dXNDb2RlEjIKLlVORklOSVNIRURfVFJBTlNMQVRJT05fU1RBVFVTX0NPREVf",
                "VU5TUEVDSUZJRUQQABItCilVTkZJTklTSEVEX1RSQU5TTEFUSU9OX1NUQVRV",
                "U19DT0RFX1FVRVVFRBABEjIKLlVORklOSVNIRURfVFJBTlNMQVRJT05fU1RB",
                "VFVTX0NPREVfVFJBTlNMQVRJTkcQAirQBwoUVHJhbnNsYXRpb25FcnJvckNv",
                "ZGUSJgoiVFJBTlNMQVRJT05fRVJST1JfQ09ERV9VTlNQRUNJRklFRBAAEikK",
                "JVRSQU5TTEFUSU9OX0VSUk9SX0NPREVfSU5URVJOQUxfRVJST1IQARItCilU",
                "UkFOU0xBVElPTl9FUlJPUl9DT0RFX0RPQ1VNRU5UX05PVF9GT1VORBACEioK",
                "JlRSQU5TTEFUSU9OX0VSUk9SX0NPREVfTEFOR1VBR0VTX0VRVUFMEAMSMQot",
                "VFJBTlNMQVRJT05fRVJST1JfQ09ERV9MQU5HVUFHRV9OT1RfU1VQUE9SVEVE",
                "EAQSKgomVFJBTlNMQVRJT05fRVJST1JfQ09ERV9UT09fTUFOWV9FUlJPUlMQ",
                "BRItCilUUkFOU0xBVElPTl9FUlJPUl9DT0RFX0dMT1NTQVJZX05PVF9GT1VO",
                "RBAGEjUKMVRSQU5TTEFUSU9OX0VSUk9SX0NPREVfQ09OVkVSU0lPTl9GUk9N",
                "X1BERl9GQUlMRUQQBxIzCi9UUkFOU0xBVElPTl9FUlJPUl9DT0RFX0NPTlZF",
                "UlNJT05fVE9fUERGX0ZBSUxFRBAIEkYKQlRSQU5TTEFUSU9OX0VSUk9SX0NP",
                "REVfUkVRVUVTVF9BTkRfR0xPU1NBUllfTEFOR1VBR0VfUEFJUl9NSVNNQVRD",
                "SBAJEigKJFRSQU5TTEFUSU9OX0VSUk9SX0NPREVfUERGX0VOQ1JZUFRFRBAK",
                "EisKJ1RSQU5TTEFUSU9OX0VSUk9SX0NPREVfQ09OU1RSQUlOVF9FUlJPUhAL",
                "EjQKMFRSQU5TTEFUSU9OX0VSUk9SX0NPREVfSU5URVJOQUxfQ09OU1RSQUlO",
                "VF9FUlJPUhAMEi4KKlRSQU5TTEFUSU9OX0VSUk9SX0NPREVfVE9PX01BTllf",
                "Q0hBUkFDVEVSUxANEi4KKlRSQU5TTEFUSU9OX0VSUk9SX0NPREVfVE9PX0xB",
                "UkdFX1BBUkFHUkFQSBAOEi0KKVRSQU5TTEFUSU9OX0VSUk9SX0NPREVfUkVT",
                "T1VSQ0VfRVhIQVVTVEVEEA8SOAo0VFJBTlNMQVRJT05fRVJST1JfQ09ERV9V",
                "TlNVUFBPUlRFRF9FTkNPRElOR19ERVRFQ1RFRBAQEjIKLlRSQU5TTEFUSU9O",
                "X0VSUk9SX0NPREVfRkFJTEVEX1RPX09QRU5fRE9DVU1FTlQQERI+CjpUUkFO",
                "U0xBVElPTl9FUlJPUl9DT0RFX1BERl9FWENFRURTX01BWElNVU1fQU1PVU5U",
                "X09GX1BBR0VTEBIyiggKGkRvY3VtZW50VHJhbnNsYXRpb25TZXJ2aWNlEocB",
                "CgxHZXRRdW90YUluZm8SOS5kZWVwbC5wYi5kb2N1bWVudF90cmFuc2xhdGlv",
                "bi5jb21tb24uR2V0UXVvdGFJbmZvUmVxdWVzdBo6LmRlZXBsLnBiLmRvY3Vt",
                "ZW50X3RyYW5zbGF0aW9uLmNvbW1vbi5HZXRRdW90YUluZm9SZXNwb25zZSIA",
                "EoMBCgtBZGREb2N1bWVudBI5LmRlZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0",
                "aW9uLnYyLkFkZERvY3VtZW50UmVxdWVzdENodW5rGjUuZGVlcGwucGIuZG9j",
                "dW1lbnRfdHJhbnNsYXRpb24udjIuQWRkRG9jdW1lbnRSZXNwb25zZSIAKAES",
                "jgEKEVRyYW5zbGF0ZURvY3VtZW50EjouZGVlcGwucGIuZG9jdW1lbnRfdHJh",
                "bnNsYXRpb24udjIuVHJhbnNsYXRlRG9jdW1lbnRSZXF1ZXN0GjsuZGVlcGwu",
                "cGIuZG9jdW1lbnRfdHJhbnNsYXRpb24udjIuVHJhbnNsYXRlRG9jdW1lbnRS",
                "ZXNwb25zZSIAEoEBChRHZXRUcmFuc2xhdGlvblN0YXR1cxIyLmRlZXBsLnBi",
                "LmRvY3VtZW50X3RyYW5zbGF0aW9uLnYyLkRvY3VtZW50SWRBbmRLZXkaMy5k",
                "ZWVwbC5wYi5kb2N1bWVudF90cmFuc2xhdGlvbi52Mi5UcmFuc2xhdGlvblN0",
                "YXR1cyIAEp0BChZHZXRUcmFuc2xhdGlvblN0YXR1c2VzEj8uZGVlcGwucGIu",
                "ZG9jdW1lbnRfdHJhbnNsYXRpb24udjIuR2V0VHJhbnNsYXRpb25TdGF0dXNl",
                "c1JlcXVlc3QaQC5kZWVwbC5wYi5kb2N1bWVudF90cmFuc2xhdGlvbi52Mi5H",
                "ZXRUcmFuc2xhdGlvblN0YXR1c2VzUmVzcG9uc2UiABKdAQoZUmVjZWl2ZVRy",
                "YW5zbGF0ZWREb2N1bWVudBIyLmRlZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0",
                "aW9uLnYyLkRvY3VtZW50SWRBbmRLZXkaSC5kZWVwbC5wYi5kb2N1bWVudF90",
                "cmFuc2xhdGlvbi52Mi5SZWNlaXZlVHJhbnNsYXRlZERvY3VtZW50UmVzcG9u",
                "c2VDaHVuayIAMAEShgEKEUNhbmNlbFRyYW5zbGF0aW9uEjIuZGVlcGwucGIu",
                "ZG9jdW1lbnRfdHJhbnNsYXRpb24udjIuRG9jdW1lbnRJZEFuZEtleRo7LmRl",
                "ZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0aW9uLnYyLkNhbmNlbFRyYW5zbGF0",
                "aW9uUmVzcG9uc2UiAEIlqgIfRGVlcEwuUEIuRG9jdW1lbnRUcmFuc2xhdGlv",
                "bi5WMroCAGIGcHJvdG8z"));
            // The arguments are positional. The dependency array supplies the imported common
            // schemas (document type, formality, translation language, quota info) so that types
            // referring to them can be resolved. In GeneratedClrTypeInfo, the first array lists
            // the file's three top-level enums and null means no extensions. The last array holds
            // one entry per message in declaration order, each giving the CLR type, its static
            // Parser, its property names in field order and its oneof names. For example,
            // TranslationStatus lists six status properties under the single oneof Status, so a
            // message holds at most one of them. Entries with null property names, such as
            // CancelTranslationResponse, are messages without fields.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::DeepL.PB.DocumentTranslation.Common.DocumentTypeReflection.Descriptor, global::DeepL.PB.DocumentTranslation.Common.FormalityReflection.Descriptor, global::DeepL.PB.DocumentTranslation.Common.TranslationLanguageReflection.Descriptor, global::DeepL.PB.DocumentTranslation.Common.QuotaInfoReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DeepL.PB.DocumentTranslation.V2.UnfinishedAnalysisStatusCode), typeof(global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatusCode), typeof(global::DeepL.PB.DocumentTranslation.V2.TranslationErrorCode), }, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.TermbaseAccessData), global::DeepL.PB.DocumentTranslation.V2.TermbaseAccessData.Parser, new[]{ "TermbaseId", "DictionaryId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.Termbase), global::DeepL.PB.DocumentTranslation.V2.Termbase.Parser, new[]{ "RawTermbase", "AccessToTermbase" }, new[]{ "Termbase" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey), global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey.Parser, new[]{ "Id", "Key" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestHeader), global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestHeader.Parser, new[]{ "DocumentType", "DataSize", "ExplicitPdfConsent" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestChunk), global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestChunk.Parser, new[]{ "HeaderChunk", "DataChunk" }, new[]{ "Chunk" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.AddDocumentResponse), global::DeepL.PB.DocumentTranslation.V2.AddDocumentResponse.Parser, new[]{ "IdAndKey" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentRequest), global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentRequest.Parser, new[]{ "IdAndKey", "SourceLanguage", "TargetLanguage", "Formality", "Termbase", "InputDocumentType", "OutputDocumentType" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentResponse), global::DeepL.PB.DocumentTranslation.V2.TranslateDocumentResponse.Parser, null, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.UnfinishedAnalysisStatus), global::DeepL.PB.DocumentTranslation.V2.UnfinishedAnalysisStatus.Parser, new[]{ "StatusCode" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.SuccessfulAnalysisStatus), global::DeepL.PB.DocumentTranslation.V2.SuccessfulAnalysisStatus.Parser, new[]{ "DetectedLanguage" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatus), global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatus.Parser, new[]{ "StatusCode", "EstimatedRemainingDurationSeconds" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.SuccessfulTranslationStatus), global::DeepL.PB.DocumentTranslation.V2.SuccessfulTranslationStatus.Parser, new[]{ "BillableCharacters" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.CanceledTranslationStatus), global::DeepL.PB.DocumentTranslation.V2.CanceledTranslationStatus.Parser, null, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.FailedTranslationStatus), global::DeepL.PB.DocumentTranslation.V2.FailedTranslationStatus.Parser, new[]{ "ErrorCode", "ErrorMessage", "LocalizedErrorMessage", "DetailedErrorCode" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.TranslationStatus), global::DeepL.PB.DocumentTranslation.V2.TranslationStatus.Parser, new[]{ "UnfinishedAnalysisStatus", "SuccessfulAnalysisStatus", "UnfinishedTranslationStatus", "SuccessfulTranslationStatus", "FailedTranslationStatus", "CanceledTranslationStatus" }, new[]{ "Status" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.IdAndTranslationStatus), global::DeepL.PB.DocumentTranslation.V2.IdAndTranslationStatus.Parser, new[]{ "Id", "Status" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesRequest), global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesRequest.Parser, new[]{ "DocumentIdsAndKeys" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesResponse), global::DeepL.PB.DocumentTranslation.V2.GetTranslationStatusesResponse.Parser, new[]{ "IdsAndStatuses" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseHeader), global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseHeader.Parser, new[]{ "DataSize", "DocumentType", "Language" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseChunk), global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseChunk.Parser, new[]{ "HeaderChunk", "DataChunk" }, new[]{ "Chunk" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.V2.CancelTranslationResponse), global::DeepL.PB.DocumentTranslation.V2.CancelTranslationResponse.Parser, null, null, null, null, null)
                }));
        }
        #endregion

    }
}

#endregion Designer generated code
