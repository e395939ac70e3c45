namespace MahdKodak_version1
{
    /// <summary>
    /// The registered children with their section.
    /// </summary>
    public class ListOfMember : frmList
    {
        public ListOfMember()
            : base("لیست کودک ها", Records.Load().Tables["Member"], "کد", "نام", "نام خانوادگی", "نام پدر", "تاریخ تولد", "مقطع")
        {
        }
    }
}
