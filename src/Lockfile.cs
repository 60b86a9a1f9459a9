/*
 * Marks this process as the lock holder by creating a lock file that no other process may open. If
 * a file is already there, it is deleted first, which works only when no other process still holds
 * it. IsCreatedForThisProcess reports whether the file was created, and only then does Dispose
 * close and delete it.
 */
namespace DeepL;

internal sealed class Lockfile : IDisposable
{
    private readonly FileStream? lockfileHolder;
    private readonly string filename;
    public bool IsCreatedForThisProcess { get; private set; }

    public Lockfile(string filename)
    {
        this.filename = filename;
        if (!File.Exists(filename))
        {
            lockfileHolder = CreateLockfile();
        }
        else if(TryDeleteLockfile())
        {
            lockfileHolder = CreateLockfile();
        }
    }

    private FileStream? CreateLockfile()
    {
        try
        {
            // CreateNew throws if the file exists. FileShare.None keeps the file unopenable by
            // others while this stream lives, so another process's TryDeleteLockfile then returns
            // false and it never creates the file.
            var holder = new FileStream(filename, FileMode.CreateNew, FileAccess.ReadWrite, FileShare.None);
            IsCreatedForThisProcess = true;
            return holder;
        }
        catch
        {
            return null;
        }
    }

    public void Dispose()
    {
        // A process that did not create the file must not delete it, because another process holds
        // it.
        if (!IsCreatedForThisProcess)
        {
            return;
        }

        lockfileHolder?.Close();
        lockfileHolder?.Dispose();
        TryDeleteLockfile();
    }

    private bool TryDeleteLockfile()
    {
        try
        {
            File.Delete(filename);
            return true;
        }
        catch
        {
            return false;
        }

    }
}
