/*
 * Business wrapper for long-leave records (Hs_Nghihocdaihan). One method checks dates in memory.
 * The rest each create a fresh Hs_NghihocdaihanDAO with its parameterless constructor and forward
 * the call, so the choice of connection rests with that DAO. For reads, the student, school year
 * and term IDs together pick a record.
 */
namespace ZalnoTo.BLL
{
    using System;
    using System.Data;
    using ZalnoTo.Entity;
    using ZalnoTo.DAL;

    public class Hs_NghihocdaihanBLL
    {
        public Hs_NghihocdaihanBLL()
        {
        }
        ///Xu ly tren form
        public int CheckValidData(Hs_Nghihocdaihan objHs_Nghihocdaihan)
        {
            // Returns 0 when the leave start date is strictly earlier than the resume date
            // (Compare gives -1) and 1 otherwise, so equal dates or a start after the resume date
            // both yield 1.
            if (DateTime.Compare(objHs_Nghihocdaihan.Ngaybatdaunghi, objHs_Nghihocdaihan.Ngayhoclai) == -1)
                return 0;
            else
                return 1;
        }
        public int CheckItemExitsInDB(Hs_Nghihocdaihan objHs_NghiHocDaiHan)
        {
            try
            {
                Hs_NghihocdaihanDAO objNghiHocDaiHanDAO = new Hs_NghihocdaihanDAO();
                // Returns the DAO's int unchanged; nothing is checked here.
                return objNghiHocDaiHanDAO.CheckItemExitsInDB(objHs_NghiHocDaiHan);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Create(Hs_Nghihocdaihan objHs_Nghihocdaihan)
        {
            try
            {
                Hs_NghihocdaihanDAO objNghiHocDaiHanDAO = new Hs_NghihocdaihanDAO();

                objNghiHocDaiHanDAO.Create(objHs_Nghihocdaihan);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Hs_Nghihocdaihan SelectOnlyOneEntityByID(string hocsinhId, string namhocID, string hockyId)
        {
            try
            {
                Hs_NghihocdaihanDAO objNghiHocDaiHanDAO = new Hs_NghihocdaihanDAO();
                // The DAO's result is returned as is, with no null check.
                Hs_Nghihocdaihan objHs_NghiHocDaiHan = objNghiHocDaiHanDAO.SelectOnlyOneEntityByID(hocsinhId, namhocID, hockyId);
                return objHs_NghiHocDaiHan;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// HÀM DƯỢC VIẾT ĐỂ TRẢ VỀ HỌ TÊN HS, MÃ HS, TÊN LỚP
        /// </summary>
        public DataTable SelectTableDKNHDH(string hocsinhId, string namhocID, string hockyId)
        {
            try
            {
                Hs_NghihocdaihanDAO objNghiHocDaiHanDAO = new Hs_NghihocdaihanDAO();
                return objNghiHocDaiHanDAO.SelectTableDKNHDH(hocsinhId, namhocID, hockyId);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Update(Hs_Nghihocdaihan objHs_Nghihocdaihan)
        {
            try
            {
                Hs_NghihocdaihanDAO objNghiHocDaiHanDAO = new Hs_NghihocdaihanDAO();
                objNghiHocDaiHanDAO.Update(objHs_Nghihocdaihan);
            }
            catch (Exception ex)
            {
                // Unlike the other methods, this throws a new plain Exception holding only the
                // caught exception's message and inner exception, so callers lose its original
                // type.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
    }
}
