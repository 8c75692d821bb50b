/// <summary>
/// Purchase result counts are ints, and JSONData is a nested JSON string.
/// </summary>
[UnityEngine.SerializeField]
public class RES_BuyJewel
{
    public int Jewel;
    public int Mileage;
    //만약 상품ID에 다른 데이터가 추가되어 있다면, JSONDATA에 추가되어 반환된다.
    public string JSONData;
}
