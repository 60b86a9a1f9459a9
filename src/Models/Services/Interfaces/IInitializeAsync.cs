/*
 * Declares a parameterless async Initialize that returns a Task.
 */
using System.Threading.Tasks;

namespace DeepL.Models.Services.Interfaces
{
    public interface IInitializeAsync
    {
        Task Initialize();
    }
}
