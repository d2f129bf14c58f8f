namespace FentaTec
{
    /// <summary>Column positions of a row of Hazine (expenses), as "Select * from Hazine" returns it.</summary>
    public enum UserData
    {
        Code = 1,
        CodeDaramad,
        CodeHazine,
        CodeName,
        Daryafti,
        Date,
        Fee,
        Mandeh,
        Pardakhti,
        Sharh,
        Type,
        VamMandehType,
        note
    }
}
