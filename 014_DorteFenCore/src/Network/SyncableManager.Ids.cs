using System;
using System.Security.Cryptography;
using System.Text;

namespace DorteFen.Core.Network
{
    public partial class SyncableManager
    {
        private static SyncableManager instance;

        private void Awake()
        {
            instance = this;
        }

        /// <summary>
        /// The 128-bit ID of a textual ID: the first 16 bytes of its MD5 hash, the same on every
        /// machine.
        /// </summary>
        private static UInt128 GenerateUInt128FromID(string id)
        {
            byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes(id));
            return new UInt128 { S0 = BitConverter.ToUInt64(hash, 0), S1 = BitConverter.ToUInt64(hash, 8) };
        }
    }
}
