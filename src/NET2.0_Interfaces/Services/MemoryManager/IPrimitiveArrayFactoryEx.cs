/*
 * Adds creation with 64-bit counts, creation of an array that is already locked, and creation that
 * hands the array to an init callback.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  /// <summary>
  /// Callback that receives the array to initialize.
  /// </summary>
  public delegate void InitDelegate(Array array);

  public interface IPrimitiveArrayFactoryEx : IPrimitiveArrayFactory
  {
    IPrimitiveArray CreatePrimitiveArray(String budgetId,
      Type elementType, Int64 numberOfElements);

    IPrimitiveArray CreateLockedPrimitiveArray(
      String budgetId,
      Type elementType,
      Int64 numberOfElements);

    IPrimitiveArray CreatePrimitiveArrayInit(String budgetId,
      Type elementType, Int64 numberOfElements, InitDelegate init);
  }
}
