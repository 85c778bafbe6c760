/*
 * COM-identified contract that returns an object, described by a data object and typed only as
 * object.
 */
using System;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.ObjectBroker
{
  [Guid("CD213AF8-E15C-4f39-98AF-430B756BB1EE")]
  public interface IObjectBroker
  {
    object GetObject(IDataObject objectInfo);
  }
}
