/*
 * Contract that creates a primitive array of a given element type and count inside a named budget.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public interface IPrimitiveArrayFactory
  {
    IPrimitiveArray CreatePrimitiveArray(
      String budgetID, Type elementType, Int32 numberOfElements);
  }
}
