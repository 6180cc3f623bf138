namespace MELDADEX.Store.Core.EntityFramework.Models
{
    /// <summary>
    /// A row of the Department table.
    /// </summary>
    public class DepartmentModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// A row of the Category table; a category belongs to one department.
    /// </summary>
    public class CategoryModel
    {
        public int Id { get; set; }
        public int DepartmentId { get; set; }
        public string Name { get; set; }
    }
}
