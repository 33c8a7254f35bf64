/*
 * Lists three selectable hash algorithms: MD5, SHA1 and SHA512.
 */
using System.Security.Cryptography;

namespace LorneFen
{
       enum HashType
        {
            MD5,
            SHA1,
            SHA512
        }
    
}
