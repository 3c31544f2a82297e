/// <summary>
/// Generic mutable pair of a string key and a value of type T.
/// </summary>
public class StringTPair<T>
{
	public string key;
	public T value;
}
