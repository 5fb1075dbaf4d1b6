/*
 * Reads, adds, updates and removes door-device person records through NetClient.Net_DoorOperate,
 * using text and JSON files in the application's base folder to choose which persons and images to
 * act on. Each low-level wrapper copies a request struct and a reply struct into unmanaged
 * buffers, makes one call, and frees both buffers before returning. The higher-level methods read
 * those files, loop over the wrappers, and return only the last call's result. Show and Update
 * page through persons 100 at a time. Overwrite removes records page by page and then hands its
 * running tally to Register, which adds each person and falls back to an update when the add
 * fails.
 */
namespace valneRen
{
    using sdk.cs.netmanager;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;

    using Newtonsoft.Json;

    /// <summary>
    /// The instance methods keep no state of their own; the only shared state is the static
    /// base-folder path below.
    /// </summary>
    internal class Users
    {
        /// <summary>
        /// Base folder for every file read or written here; each path appends a backslash and a
        /// file name to it.
        /// </summary>
        public static string telrilorPath = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Fetches one page of at most count persons starting at offset. On success the ref outputs
        /// are replaced by the reply's count and array; on failure they are left as the caller
        /// passed them.
        /// </summary>
        public static bool GetDoorPersons(int channel, EM_DOOR_PERSON_TYPE personType, int offset, uint count, bool condition, string groupName, string codeLike, string nameLike, ref int curPagePersonCount, ref STU_DOOR_PERSON_INFO[] curPagePersonArr, uint loginID)
        {
            STU_DOOR_CFG_PERSONS_GET_IN_PARAM stuInparam = new STU_DOOR_CFG_PERSONS_GET_IN_PARAM();
            stuInparam.emPersonType = personType;
            stuInparam.nOffset = offset;
            stuInparam.nCount = count;
            stuInparam.bCondition = condition;
            stuInparam.szGroupName = groupName;
            stuInparam.szCodeLike = codeLike;
            stuInparam.szNameLike = nameLike;
            // The buffer size comes from the struct's marshalled layout, and the same length is
            // handed to Net_DoorOperate alongside the pointer.
            int nInBufLen = Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSONS_GET_IN_PARAM));
            IntPtr pInBuf = Marshal.AllocHGlobal(nInBufLen);
            Marshal.StructureToPtr(stuInparam, pInBuf, true);

            STU_DOOR_CFG_PERSONS_GET_OUT_PARAM stuOutparam = new STU_DOOR_CFG_PERSONS_GET_OUT_PARAM();
            // Only guest queries get a preallocated reply array, with each slot's guest info
            // marked valid before marshalling; other types send the reply struct with default
            // fields.
            if (personType == EM_DOOR_PERSON_TYPE.DOOR_PERSON_TYPE_GUEST)
            {
                stuOutparam.stuPersonArr = new STU_DOOR_PERSON_INFO[NetDefine.MAX_DOOR_ONCE_PERSON_GET_NUM];
                for (int i = 0; i < NetDefine.MAX_DOOR_ONCE_PERSON_GET_NUM; i++)
                {
                    stuOutparam.stuPersonArr[i].stuGuestInfo = new STU_DOOR_CFG_GUEST_INFO();
                    stuOutparam.stuPersonArr[i].stuGuestInfo.bValid = true;
                }
            }

            int nOutBufLen = Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSONS_GET_OUT_PARAM));
            IntPtr pOutBuf = Marshal.AllocHGlobal(nOutBufLen);
            Marshal.StructureToPtr(stuOutparam, pOutBuf, true);

            // The opcode selects the persons-get operation. Every wrapper below uses this same
            // call shape and differs only in the opcode and the structs.
            bool ret = NetClient.Net_DoorOperate(loginID,
                                                       channel,
                                                       EM_DOOR_CFG_OPT_TYPE.DOOR_CFG_OPT_PERSONS_GET,
                                                       pInBuf,
                                                       nInBufLen,
                                                       pOutBuf,
                                                       nOutBufLen,
                                                       IntPtr.Zero);

            if (ret)
            {
                // The reply is read back from unmanaged memory only on success; until then
                // stuOutparam still holds the values it was sent with.
                stuOutparam = (STU_DOOR_CFG_PERSONS_GET_OUT_PARAM)Marshal.PtrToStructure(pOutBuf, typeof(STU_DOOR_CFG_PERSONS_GET_OUT_PARAM));
                curPagePersonCount = stuOutparam.nPersonCount;
                curPagePersonArr = stuOutparam.stuPersonArr;

            }
            // Both buffers are freed on success and on failure, after the reply has been copied
            // out.
            Marshal.FreeHGlobal(pInBuf);
            Marshal.FreeHGlobal(pOutBuf);

            return ret;
        }
        /// <summary>
        /// Collects every person's code and name into a JSON array, using channel -1 and a fixed
        /// page size of 100. The offset advances by each page's returned count.
        /// </summary>
        public string Show(uint loginID)
        {
            EM_DOOR_PERSON_TYPE enPersonType = EM_DOOR_PERSON_TYPE.DOOR_PERSON_TYPE_DEFAULT;
            List<Person> personList = new List<Person>();

            int curPersonCount = 0;
            STU_DOOR_PERSON_INFO[] curPersonArr = null;
            int offset = 0;
            // Stops as soon as a page holds fewer than 100. For example, 230 persons are read as
            // pages of 100, 100 and 30 at offsets 0, 100 and 200, which takes three calls.
            do
            {
                // The call's bool result is not checked; the page count alone drives both the
                // offset and the loop condition.
                GetDoorPersons(-1, enPersonType, offset, 100, false, "", "", "", ref curPersonCount, ref curPersonArr, loginID);
                offset += curPersonCount;
                for (int j = 0; j < curPersonCount; j++)
                {
                    // Only the code and the name are kept, with the code stored as PersonID.
                    personList.Add(new Person { PersonID = curPersonArr[j].szCode, Name = curPersonArr[j].szName });
                }
            }
            while (curPersonCount == 100);

            // An empty list serializes to an empty JSON array.
            return JsonConvert.SerializeObject(personList);
        }

        /// <summary>
        /// Sends one person and a face image as an add request. The face's pBuffer is only
        /// referenced here, so the caller must free it after the call, as Register does.
        /// </summary>
        public static bool AddDoorPerson(int channel, STU_DOOR_PERSON_INFO personInfo, STU_FACE_IMAGE face, uint loginID)
        {
            STU_DOOR_CFG_PERSON_ADD_IN_PARAM stuInparam = new STU_DOOR_CFG_PERSON_ADD_IN_PARAM();
            stuInparam.stuPerson = personInfo;
            stuInparam.stuFace = face;

            int nInBufLen = Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSON_ADD_IN_PARAM));
            IntPtr pInBuf = Marshal.AllocHGlobal(nInBufLen);
            Marshal.StructureToPtr(stuInparam, pInBuf, true);

            STU_DOOR_CFG_PERSON_ADD_OUT_PARAM stuOutparam = new STU_DOOR_CFG_PERSON_ADD_OUT_PARAM();

            int nOutBufLen = Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSON_ADD_OUT_PARAM));
            IntPtr pOutBuf = Marshal.AllocHGlobal(nOutBufLen);
            Marshal.StructureToPtr(stuOutparam, pOutBuf, true);

            bool ret = NetClient.Net_DoorOperate(loginID,
                                                       channel,
                                                       EM_DOOR_CFG_OPT_TYPE.DOOR_CFG_OPT_PERSON_ADD,
                                                       pInBuf,
                                                       nInBufLen,
                                                       pOutBuf,
                                                       nOutBufLen,
                                                       IntPtr.Zero);

            Marshal.FreeHGlobal(pInBuf);
            Marshal.FreeHGlobal(pOutBuf);

            return ret;
        }

        /*******************************************************
         * 注册
         * ****************************************************/
        public bool Register(uint loginID, string ip, uint personCount = 0)
        {
            // Prefers a per-ip list of new persons and falls back to the shared file when that
            // list is missing. If neither file exists, ReadAllText throws before any device call
            // is made.
            string newUserPath = telrilorPath + "\\telrilor_newUser_" + ip + ".txt";
            if (!File.Exists(newUserPath))
            {
                newUserPath = telrilorPath + "\\telrilor_newUser.txt";
            }

            // The file must hold a JSON array whose objects carry Name and PersonID.
            var personList = JsonConvert.DeserializeObject<List<Person>>(File.ReadAllText(newUserPath));
            // ret is overwritten for each person, so the method reports only the last person's
            // outcome; an empty list returns false.
            bool ret = false;

            EM_DOOR_PERSON_TYPE enPersonType = EM_DOOR_PERSON_TYPE.DOOR_PERSON_TYPE_DEFAULT;
            // One struct is reused for every person. The fields below are reassigned on each pass,
            // and any field not set here keeps its default.
            STU_DOOR_PERSON_INFO personInfo = new STU_DOOR_PERSON_INFO();
            string personCountPath = telrilorPath + "\\personCount_" + ip + ".txt";
            personList.ForEach((person) =>
            {
                /*用户信息*/
                personInfo.szName = person.Name;
                personInfo.szCode = person.PersonID;
                // Every person goes into group "1" with the default type, unknown sex and a fixed
                // birthday.
                personInfo.szGroupName = "1";
                personInfo.emType = enPersonType;
                personInfo.emSex = EM_SEX_TYPE.SEX_TYPE_UNKNOWN;
                personInfo.birthday.year = 2020;
                personInfo.birthday.month = 10;
                personInfo.birthday.day = 10;

                // The face image is looked up by PersonID in the base folder. If the file is
                // missing or unreadable, the empty catch leaves faceImage with zero size and a
                // zero pointer, and the person is still sent without a face.
                String recordFaceImage = telrilorPath + "\\newPerson_" + person.PersonID + ".jpg";
                STU_FACE_IMAGE faceImage = new STU_FACE_IMAGE();
                try
                {
                    FileInfo fi = new FileInfo(recordFaceImage);
                    FileStream fs = fi.OpenRead();
                    byte[] data = new byte[fs.Length];
                    fs.Read(data, 0, (int)fs.Length);
                    faceImage.nBufSize = (uint)fs.Length;
                    // The bytes are copied to unmanaged memory because the struct carries a raw
                    // pointer; this copy is freed after the add or update call.
                    faceImage.pBuffer = Marshal.AllocHGlobal((int)fs.Length);
                    Marshal.Copy(data, 0, faceImage.pBuffer, (int)faceImage.nBufSize);
                }
                catch
                {
                }

                // The add is tried first on channel 0. Any failure leads to an update with the
                // same person data and face.
                ret = AddDoorPerson(0, personInfo, faceImage, loginID);
                if (!ret)
                {
                    ret = UpdateDoorPerson(0, personInfo, faceImage, loginID);
                }
                // When no image was loaded the pointer is IntPtr.Zero, which FreeHGlobal accepts
                // without effect.
                Marshal.FreeHGlobal(faceImage.pBuffer);
                // Progress is written on every tenth person. Starting from 0, a list of 25 writes
                // 10 and then 20, so the file ends at 20. Starting from 7, as Overwrite may pass,
                // the writes happen at 10, 20 and so on.
                if (++personCount % 10 == 0)
                {
                    File.WriteAllText(personCountPath, personCount.ToString());
                }
            });

            return ret;
        }

        /// <summary>
        /// Removes one person by code. The reply struct is sent but never read back, so only the
        /// bool result is reported.
        /// </summary>
        public static bool RemoveDoorPerson(int channel, String code, uint loginID)
        {
            STU_DOOR_CFG_PERSON_REMOVE_IN_PARAM stuInparam = new STU_DOOR_CFG_PERSON_REMOVE_IN_PARAM();
            stuInparam.szCode = code;

            int nInBufLen = Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSON_REMOVE_IN_PARAM));
            IntPtr pInBuf = Marshal.AllocHGlobal(nInBufLen);
            Marshal.StructureToPtr(stuInparam, pInBuf, true);

            STU_DOOR_CFG_PERSON_REMOVE_OUT_PARAM stuOutparam = new STU_DOOR_CFG_PERSON_REMOVE_OUT_PARAM();

            int nOutBufLen = Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSON_REMOVE_OUT_PARAM));
            IntPtr pOutBuf = Marshal.AllocHGlobal(nOutBufLen);
            Marshal.StructureToPtr(stuOutparam, pOutBuf, true);

            bool ret = NetClient.Net_DoorOperate(loginID,
                                                       channel,
                                                       EM_DOOR_CFG_OPT_TYPE.DOOR_CFG_OPT_PERSON_REMOVE,
                                                       pInBuf,
                                                       nInBufLen,
                                                       pOutBuf,
                                                       nOutBufLen,
                                                       IntPtr.Zero);

            Marshal.FreeHGlobal(pInBuf);
            Marshal.FreeHGlobal(pOutBuf);

            return ret;
        }

        /*******************************************************
         * 删除
         * ****************************************************/
        public bool Remove(uint loginID, string ip)
        {
            // Each line of the selection file is one person code, and each code is trimmed before
            // it is sent.
            string[] codes = File.ReadAllLines(telrilorPath + "\\telrilor_selectedUser.txt"); //삭제요청자료
            bool ret = false;
            // Every code is tried whatever happened to the earlier ones; only the last removal's
            // result is returned, and an empty file returns false.
            foreach (var code in codes)
            {
                ret = RemoveDoorPerson(-1, code.Trim(), loginID);
            }

            return ret;
        }

        /// <summary>
        /// Sends a person code and a target image path as an image-get request. The reply struct is
        /// not read back.
        /// </summary>
        public bool GetDoorPersonImage(int channel, String code, String imagePath, uint loginID)
        {
            STU_DOOR_CFG_PERSON_IMAGE_GET_IN_PARAM stuInparam = new STU_DOOR_CFG_PERSON_IMAGE_GET_IN_PARAM();
            stuInparam.szCode = code;
            stuInparam.szImagePath = imagePath;

            int nInBufLen = Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSON_IMAGE_GET_IN_PARAM));
            IntPtr pInBuf = Marshal.AllocHGlobal(nInBufLen);
            Marshal.StructureToPtr(stuInparam, pInBuf, true);

            STU_DOOR_CFG_PERSON_IMAGE_GET_OUT_PARAM stuOutparam = new STU_DOOR_CFG_PERSON_IMAGE_GET_OUT_PARAM();

            int nOutBufLen = Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSON_IMAGE_GET_OUT_PARAM));
            IntPtr pOutBuf = Marshal.AllocHGlobal(nOutBufLen);
            Marshal.StructureToPtr(stuOutparam, pOutBuf, true);

            bool ret = NetClient.Net_DoorOperate(loginID,
                                                       channel,
                                                       EM_DOOR_CFG_OPT_TYPE.DOOR_CFG_OPT_PERSON_IMAGE_GET,
                                                       pInBuf,
                                                       nInBufLen,
                                                       pOutBuf,
                                                       nOutBufLen,
                                                       IntPtr.Zero);

            Marshal.FreeHGlobal(pInBuf);
            Marshal.FreeHGlobal(pOutBuf);

            return ret;
        }

        public string GetImage(uint loginID)
        {
            String[] codes = File.ReadAllLines(telrilorPath + "\\telrilor_selectedUser.txt");
            foreach (var code in codes)
            {
                // The file name is built from the raw line as <code>_face1.jpg in the base folder,
                // while the code is sent trimmed.
                String path = telrilorPath + "\\" + code + "_face1.jpg";
                GetDoorPersonImage(-1, code.Trim(), path, loginID);
            }

            // Returns "success" whatever the individual calls returned.
            return "success";
        }

        /// <summary>
        /// Has the same shape as AddDoorPerson but uses the update opcode; the face buffer again
        /// stays owned by the caller.
        /// </summary>
        public bool UpdateDoorPerson(int channel, STU_DOOR_PERSON_INFO personInfo, STU_FACE_IMAGE face, uint loginID)
        {
            STU_DOOR_CFG_PERSON_UPDATE_IN_PARAM stuInparam = new STU_DOOR_CFG_PERSON_UPDATE_IN_PARAM();
            stuInparam.stuPerson = personInfo;
            stuInparam.stuFace = face;

            int nInBufLen = Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSON_UPDATE_IN_PARAM));
            IntPtr pInBuf = Marshal.AllocHGlobal(nInBufLen);
            Marshal.StructureToPtr(stuInparam, pInBuf, true);

            STU_DOOR_CFG_PERSON_UPDATE_OUT_PARAM stuOutparam = new STU_DOOR_CFG_PERSON_UPDATE_OUT_PARAM();

            int nOutBufLen = Marshal.SizeOf(typeof(STU_DOOR_CFG_PERSON_UPDATE_OUT_PARAM));
            IntPtr pOutBuf = Marshal.AllocHGlobal(nOutBufLen);
            Marshal.StructureToPtr(stuOutparam, pOutBuf, true);

            bool ret = NetClient.Net_DoorOperate(loginID,
                                                       channel,
                                                       EM_DOOR_CFG_OPT_TYPE.DOOR_CFG_OPT_PERSON_UPDATE,
                                                       pInBuf,
                                                       nInBufLen,
                                                       pOutBuf,
                                                       nOutBufLen,
                                                       IntPtr.Zero);

            Marshal.FreeHGlobal(pInBuf);
            Marshal.FreeHGlobal(pOutBuf);

            return ret;

        }
        /********************************************
            *  修改用户
            * *****************************************/
        public bool Update(uint loginID, string ip)
        {
            // The array is preallocated so the search loop has one to scan even if the first page
            // call fails; a successful call replaces it.
            STU_DOOR_PERSON_INFO[] curPersonArr = new STU_DOOR_PERSON_INFO[NetDefine.MAX_DOOR_ONCE_PERSON_GET_NUM];
            STU_DOOR_PERSON_INFO personInfo = new STU_DOOR_PERSON_INFO();
            STU_FACE_IMAGE faceImage = new STU_FACE_IMAGE();

            EM_DOOR_PERSON_TYPE enPersonType = EM_DOOR_PERSON_TYPE.DOOR_PERSON_TYPE_DEFAULT;

            int curPersonCount = 0;
            int offset = 0;
            // The whole selection file is read as a single code, trimmed when compared. A second
            // file holds the path of the replacement face image.
            String code = File.ReadAllText(telrilorPath + "\\telrilor_selectedUser.txt");
            String path = File.ReadAllText(telrilorPath + "\\telrilor_ImgPath.txt");
            bool found = false;
            // Pages of 100 are scanned until the code is found or a page comes back short. For
            // example, the person at index 130 is found on the second call, at offset 100, in slot
            // 30.
            do
            {
                GetDoorPersons(-1, enPersonType, offset, 100, false, "", "", "", ref curPersonCount, ref curPersonArr, loginID);
                offset += curPersonCount;
                for (int i = 0; i < curPersonArr.Length; i++)
                {
                    if (curPersonArr[i].szCode == code.Trim())
                    {
                        found = true;
                        // The device's own record is copied, so the update sends that person's
                        // existing fields back together with the new face.
                        personInfo = curPersonArr[i];
                        break;
                    }
                }
            }
            while (curPersonCount >= 100 && !found);

            // As in Register, an unreadable image leaves faceImage empty, and the update still
            // goes ahead.
            try
            {
                FileInfo fi = new FileInfo(path.Trim());
                FileStream fs = fi.OpenRead();
                byte[] data = new byte[fs.Length];
                fs.Read(data, 0, (int)fs.Length);
                faceImage.nBufSize = (uint)fs.Length;
                faceImage.pBuffer = Marshal.AllocHGlobal((int)fs.Length);
                Marshal.Copy(data, 0, faceImage.pBuffer, (int)faceImage.nBufSize);
            }
            catch
            {
            }

            // If no match was found, personInfo is still the default struct, and it is sent as it
            // is.
            bool ret = UpdateDoorPerson(0, personInfo, faceImage, loginID);
            Marshal.FreeHGlobal(faceImage.pBuffer);


            return ret;
        }

        /*************************************************************
         * 덮어쓰기등록
         * ***********************************************************/
        public bool Overwrite(uint loginID, string ip)
        {
            // Each pass reads the page at offset 0 and removes every code in it, so the next pass
            // reads whoever remains. It stops once a page returns fewer than 100.
            STU_DOOR_PERSON_INFO[] curPersonArr = new STU_DOOR_PERSON_INFO[NetDefine.MAX_DOOR_ONCE_PERSON_GET_NUM];
            EM_DOOR_PERSON_TYPE enPersonType = EM_DOOR_PERSON_TYPE.DOOR_PERSON_TYPE_DEFAULT;

            int curPersonCount = 0;
            uint removedCount = 0;
            var personCountPath = telrilorPath + "\\personCount_" + ip + ".txt";
            do
            {
                GetDoorPersons(-1, enPersonType, 0, 100, false, "", "", "", ref curPersonCount, ref curPersonArr, loginID);
                if (curPersonCount > 0)
                {
                    foreach (var person in curPersonArr)
                    {
                        if (person.szCode != "")
                        {
                            RemoveDoorPerson(-1, person.szCode, loginID);
                            // removedCount is written every tenth removal to the same per-ip
                            // progress file that Register uses.
                            if (++removedCount % 10 == 0)
                            {
                                File.WriteAllText(personCountPath, removedCount.ToString());
                            }
                        }
                    }
                }
            }
            while (curPersonCount >= 100);

            // Register continues counting from removedCount, so the progress file keeps rising
            // across both phases. For example, 35 removals followed by 10 additions write 10, 20,
            // 30 and then 40. The result returned is Register's, not the removals'.
            return Register(loginID, ip, removedCount);
        }

    }
}
