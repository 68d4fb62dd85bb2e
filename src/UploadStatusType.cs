/*
 * Upload progress states, numbered explicitly from 0 to 2.
 */
namespace DAL.Models
{
    public enum UploadStatusType
    {
        New = 0,
        Proccesing = 1,
        Uploaded = 2,
    }
}
