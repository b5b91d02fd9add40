/*
 * A form implements this contract so callers can hand it rows of readings or load-profile rows, or
 * an error text.
 */
using System.Collections.Generic;

namespace Fennoria.Electric.ObisParser.Entities.Models.Interfaces
{
    public interface IMainFormOperation
    {
        void InvokeObisGrid(List<Fennoria.ElectricityV2.Entities.BaseModels.BaseModel> d);
        void InvokeLPGrid(List<Fennoria.ElectricityV2.Entities.BaseModels.LP1Model> d);
        void ThrowError(string err);
    }
}
