/// <summary>
/// Local data names; the name goes into PlayerPrefs keys.
/// </summary>
public enum DataType
{
    DataAdsTick,
}
