/*
 * Flag values for watermark direction; Both is Up | Down, which has the value 3.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  [Flags]
  [Serializable]
  public enum WatermarkTraversalDirection
  {
    Up = 0x01,
    Down = 0x02,
    Both = ( Up | Down )
  }
}
