/*
 * Names three text collision categories: New, Confirmed and Superfluous.
 */
namespace DeepL.Models.Services.Clipboard
{
    internal enum TextCollisionCategory
    {
        New, Confirmed, Superfluous
    }
}
