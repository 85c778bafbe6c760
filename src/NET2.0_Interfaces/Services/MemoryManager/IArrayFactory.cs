/*
 * Contracts to get and return arrays by size and type, and to bind an existing array to a budget.
 */
using System;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public interface IArrayFactory
  {
    Array GetArray(Int64 numberOfElements, Type type);

    void PutArray(Array array);

    Boolean Enabled { get; set; }
  }

  public interface IAssignArray
  {
    IPrimitiveArray AssignArrayToBudget(String budgetId, Array array);
  }
}
