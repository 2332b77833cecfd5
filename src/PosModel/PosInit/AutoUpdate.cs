/*
 * Pairs an integer update version with the UpdateFile entries it covers.
 */
using System;
using System.Collections.Generic;

namespace JalviNo.eShop.PosModel.PosInit
{
    public class AutoUpdate
    {
        public int Version { get; set; }

        public List<UpdateFile> FileLists { get; set; }
    }
}
