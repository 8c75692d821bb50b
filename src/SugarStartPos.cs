/*
 * Holds three inspector-assigned transforms: a start line, a left line and a right line.
 */
using UnityEngine;

public class SugarStartPos : MonoBehaviour
{
    public Transform StartLine;
    public Transform LeftLine;
    public Transform RightLine;
}
