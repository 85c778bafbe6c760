/*
 * Contract for a budgeted memory block that can be locked, unlocked and destroyed, carries a reuse
 * policy and a size, and raises an event when its status value changes.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public delegate void MemoryStatusChangedEventHandler(IMemoryObject memoryObject,
    Int32 newMemoryStatus);

  public interface IMemoryObject
  {
    Int32 Lock();
    Int32 Unlock();

    void Destroy();

    IPolicy Policy           { get; set; }

    Boolean Locked           { get; }
    Int32   MemoryStatus     { get; set;   }

    String  BudgetID         { get; }
    Int64   Size             { get; }

    event MemoryStatusChangedEventHandler MemoryStatusChangedEvent;
  }
}
