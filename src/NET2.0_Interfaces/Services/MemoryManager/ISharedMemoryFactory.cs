/*
 * Contract that creates or looks up shared memory blocks by label, either in a budget alone or
 * backed by a file region given by name, access mode and offset. Each operation comes in two
 * forms, one taking a full label and one taking a short label.
 */
using System;
using System.IO;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public interface ISharedMemoryFactory
  {
    ISharedMemory CreateSharedMemory(
      String budgetID, Int64 size, String fullLabel);

    ISharedMemory CreateSharedMemoryWithShortLabel(
      String budgetID, Int64 size, String shortLabel);

    ISharedMemory CreateSharedMemoryUsingFile(
      String budgetID, Int64 size, String fullLabel,
      String fileName, FileAccess accessMode, Int64 offset);

    ISharedMemory CreateSharedMemoryUsingFileWithShortLabel(
      String budgetID, Int64 size, String shortLabel,
      String fileName, FileAccess accessMode, Int64 offset);

    ISharedMemory GetSharedMemory(String fullLabel);

    ISharedMemory GetSharedMemoryWithShortLabel(String shortLabel);
  }
}
