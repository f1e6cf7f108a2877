/// <summary>
/// Base class of the single-instance controllers: Instance() makes the one T on its first call
/// and returns that same object from then on.
/// </summary>
public class ISingleton<T> where T : new()
{
    private static T instance;
    private static readonly object locker = new object();

    public static T Instance()
    {
        lock (locker)
        {
            if (instance == null)
                instance = new T();
            return instance;
        }
    }
}
