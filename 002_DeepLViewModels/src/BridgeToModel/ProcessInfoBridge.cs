/*
 * Converts any object into an icon value: a ProcessInfo yields its Icon, or its FileName when Icon
 * is null; anything else yields null.
 */
using DeepL.Models.Domain.Configuration;
using DeepL.Utilities;

namespace DeepL.ViewModels.BridgeToModel
{
    public static class ProcessInfoBridge
    {
        public static object ConvertToIconByteArrayOrFileNameOrNull(object maybeProcessIcon)
        {
            if (maybeProcessIcon is ProcessInfo processIcon)
            {
                return processIcon.Icon ?? (object)processIcon.FileName;
            }

            return null;
        }
    }
}
