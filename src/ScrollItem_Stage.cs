/*
 * One stage list row of three stage numbers, where -1 marks an empty slot.
 */
using UnityEngine;

public class ScrollItem_Stage
{
    public int Stage_A;
    public int Stage_B;
    public int Stage_C;

    public ScrollItem_Stage()
    {
    }
}
