/*
 * Holds a public Flags array of GameObjects and has no behavior of its own.
 */
using UnityEngine;
using System;

public class FlagManager : MonoBehaviour
{
    public GameObject[] Flags;
}
