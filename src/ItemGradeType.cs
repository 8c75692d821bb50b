/// <summary>
/// Item grades as numbered in the data: 0 = D up to 3 = A.
/// </summary>
public enum ItemGradeType
{
    D,
    C,
    B,
    A,
}
