/*
 * Validation outcomes as bit flags: each member is a distinct power of two from 1 to 4096, so
 * several results combine with bitwise OR.
 */
using System;
using System.CodeDom.Compiler;

namespace VASTGOED_NET.Model
{
    [Flags]
    public enum WoonlastenProfielValidatie
    {
        /// <summary>
        /// No member has the value zero.
        /// </summary>
        Valide = 1,
        Nummer = 2,
        Naam = 4,
        Inkomen = 8,
        Opleiding = 16,
        PersonenInHuishouding = 32,
        WoonQuoteMaxGroen = 64,
        WoonQuoteMinRood = 128,
        EnergielastQuoteMaxGroen = 256,
        EnergielastQuoteMinRood = 512,
        WoonQuoteGroenKleinerDanRood = 1024,
        EnergielastQuoteGroenKleinerDanRood = 2048,
        AantalPersonenInHuishouding = 4096,
    }
}
