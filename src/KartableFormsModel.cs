/*
 * Holds one Kartable form row: a Guid, an int RowId, a one-byte OperKindCode with its name, and an
 * IsActive flag.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class KartableFormsModel
    {
        public System.Guid KartableFormsId { get; set; }
        public int RowId { get; set; }
        public byte OperKindCode { get; set; }
        public string OperKindName { get; set; }
        public bool IsActive { get; set; }

    }
}
