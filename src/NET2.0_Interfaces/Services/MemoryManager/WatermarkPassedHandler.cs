/*
 * Signature of callbacks that receive a source and the watermark event data.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager
{
  public delegate void WatermarkPassedHandler(object source, WatermarkEventArgs args);
}
