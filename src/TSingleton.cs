/*
 * Gives each type T one shared Instance, built with its parameterless constructor.
 */
namespace Ixberex
{
    public class TSingleton<T> where T : new()
    {
        public static readonly T Instance = new T();
    }
}
