namespace Recepture.Core.Enumeration
{
    /// <summary>
    /// What a save does (recipes, materials), which materials a picker lists, and the outcome of the
    /// database export and import.
    /// </summary>
    public enum ReceptureType
    {
        recepturaAdd,
        recepturaEdit,
        Migracija,
        Sprememba_in_dodajanje,
        MATERIAL_ADD,
        MATERIAL_UPDATE,
        Konem,
        Overnem,
        Kreiranje_Receptur,
        Pridobi_novo_bazo,
        Pridobi_novo_bazo_nadzor,
        DeleteRecepturaPostavka
    }
}
