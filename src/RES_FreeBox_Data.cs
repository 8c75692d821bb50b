/*
 * Holds a single request timestamp, ReqTime, as a DateTime value.
 */
using System;
using UnityEngine;

[UnityEngine.SerializeField]
public class RES_FreeBox_Data
{
    public DateTime ReqTime;
}
