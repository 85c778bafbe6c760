/*
 * Contract to get or set a data object, with another data object identifying which one.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Public.Interfaces.Services
{
  public interface IDataControl
  {
    IDataObject GetData(IDataObject dataObjectTypeInfo);
    void SetData(IDataObject dataObjectTypeInfo, IDataObject valueDO);
  }
}
