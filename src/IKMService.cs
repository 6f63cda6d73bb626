namespace KeysManagement.KMServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="KMServiceReference.IKMService")]
    public interface IKMService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddUser", ReplyAction="http://tempuri.org/IKMService/AddUserResponse")]
        void AddUser(string idLogin, KeysManagement.KMServiceReference.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddUser", ReplyAction="http://tempuri.org/IKMService/AddUserResponse")]
        System.Threading.Tasks.Task AddUserAsync(string idLogin, KeysManagement.KMServiceReference.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditUser", ReplyAction="http://tempuri.org/IKMService/EditUserResponse")]
        void EditUser(string idLogin, KeysManagement.KMServiceReference.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditUser", ReplyAction="http://tempuri.org/IKMService/EditUserResponse")]
        System.Threading.Tasks.Task EditUserAsync(string idLogin, KeysManagement.KMServiceReference.User user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeleteUser", ReplyAction="http://tempuri.org/IKMService/DeleteUserResponse")]
        void DeleteUser(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeleteUser", ReplyAction="http://tempuri.org/IKMService/DeleteUserResponse")]
        System.Threading.Tasks.Task DeleteUserAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/UserDetailAuth", ReplyAction="http://tempuri.org/IKMService/UserDetailAuthResponse")]
        KeysManagement.KMServiceReference.User UserDetailAuth(string idLogin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/UserDetailAuth", ReplyAction="http://tempuri.org/IKMService/UserDetailAuthResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.User> UserDetailAuthAsync(string idLogin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/UserDetail", ReplyAction="http://tempuri.org/IKMService/UserDetailResponse")]
        KeysManagement.KMServiceReference.User UserDetail(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/UserDetail", ReplyAction="http://tempuri.org/IKMService/UserDetailResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.User> UserDetailAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/UserAll", ReplyAction="http://tempuri.org/IKMService/UserAllResponse")]
        KeysManagement.KMServiceReference.User[] UserAll(string idLogin, System.Nullable<int> idRole, string displayName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/UserAll", ReplyAction="http://tempuri.org/IKMService/UserAllResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.User[]> UserAllAsync(string idLogin, System.Nullable<int> idRole, string displayName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/GetRoleAll", ReplyAction="http://tempuri.org/IKMService/GetRoleAllResponse")]
        KeysManagement.KMServiceReference.Role[] GetRoleAll(string idLogin, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/GetRoleAll", ReplyAction="http://tempuri.org/IKMService/GetRoleAllResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Role[]> GetRoleAllAsync(string idLogin, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/GetRoleAllAuth", ReplyAction="http://tempuri.org/IKMService/GetRoleAllAuthResponse")]
        KeysManagement.KMServiceReference.Role[] GetRoleAllAuth(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/GetRoleAllAuth", ReplyAction="http://tempuri.org/IKMService/GetRoleAllAuthResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Role[]> GetRoleAllAuthAsync(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddBuilding", ReplyAction="http://tempuri.org/IKMService/AddBuildingResponse")]
        void AddBuilding(string idLogin, KeysManagement.KMServiceReference.Building building);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddBuilding", ReplyAction="http://tempuri.org/IKMService/AddBuildingResponse")]
        System.Threading.Tasks.Task AddBuildingAsync(string idLogin, KeysManagement.KMServiceReference.Building building);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditBuilding", ReplyAction="http://tempuri.org/IKMService/EditBuildingResponse")]
        void EditBuilding(string idLogin, KeysManagement.KMServiceReference.Building building);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditBuilding", ReplyAction="http://tempuri.org/IKMService/EditBuildingResponse")]
        System.Threading.Tasks.Task EditBuildingAsync(string idLogin, KeysManagement.KMServiceReference.Building building);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeleteBuilding", ReplyAction="http://tempuri.org/IKMService/DeleteBuildingResponse")]
        void DeleteBuilding(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeleteBuilding", ReplyAction="http://tempuri.org/IKMService/DeleteBuildingResponse")]
        System.Threading.Tasks.Task DeleteBuildingAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/BuildingDetail", ReplyAction="http://tempuri.org/IKMService/BuildingDetailResponse")]
        KeysManagement.KMServiceReference.Building BuildingDetail(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/BuildingDetail", ReplyAction="http://tempuri.org/IKMService/BuildingDetailResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Building> BuildingDetailAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/BuildingAll", ReplyAction="http://tempuri.org/IKMService/BuildingAllResponse")]
        KeysManagement.KMServiceReference.Building[] BuildingAll(string idLogin, string codeFilter, string displayNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/BuildingAll", ReplyAction="http://tempuri.org/IKMService/BuildingAllResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Building[]> BuildingAllAsync(string idLogin, string codeFilter, string displayNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddFloor", ReplyAction="http://tempuri.org/IKMService/AddFloorResponse")]
        void AddFloor(string idLogin, KeysManagement.KMServiceReference.Floor floor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddFloor", ReplyAction="http://tempuri.org/IKMService/AddFloorResponse")]
        System.Threading.Tasks.Task AddFloorAsync(string idLogin, KeysManagement.KMServiceReference.Floor floor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditFloor", ReplyAction="http://tempuri.org/IKMService/EditFloorResponse")]
        void EditFloor(string idLogin, KeysManagement.KMServiceReference.Floor floor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditFloor", ReplyAction="http://tempuri.org/IKMService/EditFloorResponse")]
        System.Threading.Tasks.Task EditFloorAsync(string idLogin, KeysManagement.KMServiceReference.Floor floor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeleteFloor", ReplyAction="http://tempuri.org/IKMService/DeleteFloorResponse")]
        void DeleteFloor(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeleteFloor", ReplyAction="http://tempuri.org/IKMService/DeleteFloorResponse")]
        System.Threading.Tasks.Task DeleteFloorAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/FloorDetail", ReplyAction="http://tempuri.org/IKMService/FloorDetailResponse")]
        KeysManagement.KMServiceReference.Floor FloorDetail(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/FloorDetail", ReplyAction="http://tempuri.org/IKMService/FloorDetailResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Floor> FloorDetailAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/FloorAll", ReplyAction="http://tempuri.org/IKMService/FloorAllResponse")]
        KeysManagement.KMServiceReference.Floor[] FloorAll(string idLogin, System.Nullable<int> idBuilding, string codeFilter, string displayNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/FloorAll", ReplyAction="http://tempuri.org/IKMService/FloorAllResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Floor[]> FloorAllAsync(string idLogin, System.Nullable<int> idBuilding, string codeFilter, string displayNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddRoom", ReplyAction="http://tempuri.org/IKMService/AddRoomResponse")]
        void AddRoom(string idLogin, KeysManagement.KMServiceReference.Room room);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddRoom", ReplyAction="http://tempuri.org/IKMService/AddRoomResponse")]
        System.Threading.Tasks.Task AddRoomAsync(string idLogin, KeysManagement.KMServiceReference.Room room);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditRoom", ReplyAction="http://tempuri.org/IKMService/EditRoomResponse")]
        void EditRoom(string idLogin, KeysManagement.KMServiceReference.Room room);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditRoom", ReplyAction="http://tempuri.org/IKMService/EditRoomResponse")]
        System.Threading.Tasks.Task EditRoomAsync(string idLogin, KeysManagement.KMServiceReference.Room room);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeleteRoom", ReplyAction="http://tempuri.org/IKMService/DeleteRoomResponse")]
        void DeleteRoom(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeleteRoom", ReplyAction="http://tempuri.org/IKMService/DeleteRoomResponse")]
        System.Threading.Tasks.Task DeleteRoomAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/RoomDetail", ReplyAction="http://tempuri.org/IKMService/RoomDetailResponse")]
        KeysManagement.KMServiceReference.Room RoomDetail(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/RoomDetail", ReplyAction="http://tempuri.org/IKMService/RoomDetailResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Room> RoomDetailAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/RoomAll", ReplyAction="http://tempuri.org/IKMService/RoomAllResponse")]
        KeysManagement.KMServiceReference.Room[] RoomAll(string idLogin, System.Nullable<int> idFloor, System.Nullable<int> idBuilding, string codeFilter, string displayNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/RoomAll", ReplyAction="http://tempuri.org/IKMService/RoomAllResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Room[]> RoomAllAsync(string idLogin, System.Nullable<int> idFloor, System.Nullable<int> idBuilding, string codeFilter, string displayNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/OwnerRoomAll", ReplyAction="http://tempuri.org/IKMService/OwnerRoomAllResponse")]
        KeysManagement.KMServiceReference.Room[] OwnerRoomAll(string idLogin, string displayNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/OwnerRoomAll", ReplyAction="http://tempuri.org/IKMService/OwnerRoomAllResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Room[]> OwnerRoomAllAsync(string idLogin, string displayNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddKey", ReplyAction="http://tempuri.org/IKMService/AddKeyResponse")]
        void AddKey(string idLogin, KeysManagement.KMServiceReference.Key key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddKey", ReplyAction="http://tempuri.org/IKMService/AddKeyResponse")]
        System.Threading.Tasks.Task AddKeyAsync(string idLogin, KeysManagement.KMServiceReference.Key key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditKey", ReplyAction="http://tempuri.org/IKMService/EditKeyResponse")]
        void EditKey(string idLogin, KeysManagement.KMServiceReference.Key key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditKey", ReplyAction="http://tempuri.org/IKMService/EditKeyResponse")]
        System.Threading.Tasks.Task EditKeyAsync(string idLogin, KeysManagement.KMServiceReference.Key key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeleteKey", ReplyAction="http://tempuri.org/IKMService/DeleteKeyResponse")]
        void DeleteKey(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeleteKey", ReplyAction="http://tempuri.org/IKMService/DeleteKeyResponse")]
        System.Threading.Tasks.Task DeleteKeyAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/KeyDetail", ReplyAction="http://tempuri.org/IKMService/KeyDetailResponse")]
        KeysManagement.KMServiceReference.Key KeyDetail(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/KeyDetail", ReplyAction="http://tempuri.org/IKMService/KeyDetailResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Key> KeyDetailAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/KeyAll", ReplyAction="http://tempuri.org/IKMService/KeyAllResponse")]
        KeysManagement.KMServiceReference.Key[] KeyAll(string idLogin, System.Nullable<int> idRoom, System.Nullable<int> idFloor, System.Nullable<int> idBuilding, string idKeyState, string codeFilter, string displayNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/KeyAll", ReplyAction="http://tempuri.org/IKMService/KeyAllResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Key[]> KeyAllAsync(string idLogin, System.Nullable<int> idRoom, System.Nullable<int> idFloor, System.Nullable<int> idBuilding, string idKeyState, string codeFilter, string displayNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddPSNRole", ReplyAction="http://tempuri.org/IKMService/AddPSNRoleResponse")]
        void AddPSNRole(string idLogin, KeysManagement.KMServiceReference.PSNRole role);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddPSNRole", ReplyAction="http://tempuri.org/IKMService/AddPSNRoleResponse")]
        System.Threading.Tasks.Task AddPSNRoleAsync(string idLogin, KeysManagement.KMServiceReference.PSNRole role);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditPSNRole", ReplyAction="http://tempuri.org/IKMService/EditPSNRoleResponse")]
        void EditPSNRole(string idLogin, KeysManagement.KMServiceReference.PSNRole role);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditPSNRole", ReplyAction="http://tempuri.org/IKMService/EditPSNRoleResponse")]
        System.Threading.Tasks.Task EditPSNRoleAsync(string idLogin, KeysManagement.KMServiceReference.PSNRole role);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeletePSNRole", ReplyAction="http://tempuri.org/IKMService/DeletePSNRoleResponse")]
        void DeletePSNRole(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeletePSNRole", ReplyAction="http://tempuri.org/IKMService/DeletePSNRoleResponse")]
        System.Threading.Tasks.Task DeletePSNRoleAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PSNRoleDetail", ReplyAction="http://tempuri.org/IKMService/PSNRoleDetailResponse")]
        KeysManagement.KMServiceReference.PSNRole PSNRoleDetail(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PSNRoleDetail", ReplyAction="http://tempuri.org/IKMService/PSNRoleDetailResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.PSNRole> PSNRoleDetailAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PSNRoleAll", ReplyAction="http://tempuri.org/IKMService/PSNRoleAllResponse")]
        KeysManagement.KMServiceReference.PSNRole[] PSNRoleAll(string idLogin, string displayNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PSNRoleAll", ReplyAction="http://tempuri.org/IKMService/PSNRoleAllResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.PSNRole[]> PSNRoleAllAsync(string idLogin, string displayNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddPerson", ReplyAction="http://tempuri.org/IKMService/AddPersonResponse")]
        void AddPerson(string idLogin, KeysManagement.KMServiceReference.Person person);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddPerson", ReplyAction="http://tempuri.org/IKMService/AddPersonResponse")]
        System.Threading.Tasks.Task AddPersonAsync(string idLogin, KeysManagement.KMServiceReference.Person person);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditPerson", ReplyAction="http://tempuri.org/IKMService/EditPersonResponse")]
        void EditPerson(string idLogin, KeysManagement.KMServiceReference.Person person);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditPerson", ReplyAction="http://tempuri.org/IKMService/EditPersonResponse")]
        System.Threading.Tasks.Task EditPersonAsync(string idLogin, KeysManagement.KMServiceReference.Person person);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeletePerson", ReplyAction="http://tempuri.org/IKMService/DeletePersonResponse")]
        void DeletePerson(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeletePerson", ReplyAction="http://tempuri.org/IKMService/DeletePersonResponse")]
        System.Threading.Tasks.Task DeletePersonAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PersonDetail", ReplyAction="http://tempuri.org/IKMService/PersonDetailResponse")]
        KeysManagement.KMServiceReference.Person PersonDetail(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PersonDetail", ReplyAction="http://tempuri.org/IKMService/PersonDetailResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Person> PersonDetailAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PersonAll", ReplyAction="http://tempuri.org/IKMService/PersonAllResponse")]
        KeysManagement.KMServiceReference.Person[] PersonAll(string idLogin, System.Nullable<int> idRole, string displayNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PersonAll", ReplyAction="http://tempuri.org/IKMService/PersonAllResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Person[]> PersonAllAsync(string idLogin, System.Nullable<int> idRole, string displayNameFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PersonAllNames", ReplyAction="http://tempuri.org/IKMService/PersonAllNamesResponse")]
        KeysManagement.KMServiceReference.Person[] PersonAllNames();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PersonAllNames", ReplyAction="http://tempuri.org/IKMService/PersonAllNamesResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Person[]> PersonAllNamesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PersonAllRooms", ReplyAction="http://tempuri.org/IKMService/PersonAllRoomsResponse")]
        KeysManagement.KMServiceReference.Room[] PersonAllRooms(int idPerson);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PersonAllRooms", ReplyAction="http://tempuri.org/IKMService/PersonAllRoomsResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Room[]> PersonAllRoomsAsync(int idPerson);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddPSNException", ReplyAction="http://tempuri.org/IKMService/AddPSNExceptionResponse")]
        void AddPSNException(string idLogin, KeysManagement.KMServiceReference.PSNException exception);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddPSNException", ReplyAction="http://tempuri.org/IKMService/AddPSNExceptionResponse")]
        System.Threading.Tasks.Task AddPSNExceptionAsync(string idLogin, KeysManagement.KMServiceReference.PSNException exception);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditPSNException", ReplyAction="http://tempuri.org/IKMService/EditPSNExceptionResponse")]
        void EditPSNException(string idLogin, KeysManagement.KMServiceReference.PSNException exception);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditPSNException", ReplyAction="http://tempuri.org/IKMService/EditPSNExceptionResponse")]
        System.Threading.Tasks.Task EditPSNExceptionAsync(string idLogin, KeysManagement.KMServiceReference.PSNException exception);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeletePSNException", ReplyAction="http://tempuri.org/IKMService/DeletePSNExceptionResponse")]
        void DeletePSNException(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeletePSNException", ReplyAction="http://tempuri.org/IKMService/DeletePSNExceptionResponse")]
        System.Threading.Tasks.Task DeletePSNExceptionAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PSNExceptionDetail", ReplyAction="http://tempuri.org/IKMService/PSNExceptionDetailResponse")]
        KeysManagement.KMServiceReference.PSNException PSNExceptionDetail(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PSNExceptionDetail", ReplyAction="http://tempuri.org/IKMService/PSNExceptionDetailResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.PSNException> PSNExceptionDetailAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PSNExceptionAll", ReplyAction="http://tempuri.org/IKMService/PSNExceptionAllResponse")]
        KeysManagement.KMServiceReference.PSNException[] PSNExceptionAll(string idLogin, int idRoom, string personFilter, bool enabled, bool disabled, System.Nullable<System.DateTime> dateFromFilter, System.Nullable<System.DateTime> dateToFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/PSNExceptionAll", ReplyAction="http://tempuri.org/IKMService/PSNExceptionAllResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.PSNException[]> PSNExceptionAllAsync(string idLogin, int idRoom, string personFilter, bool enabled, bool disabled, System.Nullable<System.DateTime> dateFromFilter, System.Nullable<System.DateTime> dateToFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddBorrow", ReplyAction="http://tempuri.org/IKMService/AddBorrowResponse")]
        void AddBorrow(string idLogin, KeysManagement.KMServiceReference.Borrow borrow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/AddBorrow", ReplyAction="http://tempuri.org/IKMService/AddBorrowResponse")]
        System.Threading.Tasks.Task AddBorrowAsync(string idLogin, KeysManagement.KMServiceReference.Borrow borrow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditBorrow", ReplyAction="http://tempuri.org/IKMService/EditBorrowResponse")]
        void EditBorrow(string idLogin, KeysManagement.KMServiceReference.Borrow borrow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/EditBorrow", ReplyAction="http://tempuri.org/IKMService/EditBorrowResponse")]
        System.Threading.Tasks.Task EditBorrowAsync(string idLogin, KeysManagement.KMServiceReference.Borrow borrow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeleteBorrow", ReplyAction="http://tempuri.org/IKMService/DeleteBorrowResponse")]
        void DeleteBorrow(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/DeleteBorrow", ReplyAction="http://tempuri.org/IKMService/DeleteBorrowResponse")]
        System.Threading.Tasks.Task DeleteBorrowAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/BorrowDetail", ReplyAction="http://tempuri.org/IKMService/BorrowDetailResponse")]
        KeysManagement.KMServiceReference.Borrow BorrowDetail(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/BorrowDetail", ReplyAction="http://tempuri.org/IKMService/BorrowDetailResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Borrow> BorrowDetailAsync(string idLogin, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/BorrowAll", ReplyAction="http://tempuri.org/IKMService/BorrowAllResponse")]
        KeysManagement.KMServiceReference.Borrow[] BorrowAll(string idLogin, System.Nullable<int> idPerson, System.Nullable<int> idBuilding, System.Nullable<int> idFloor, System.Nullable<int> idRoom, System.Nullable<int> idKey, string idKeyState, System.Nullable<System.DateTime> dateFromFilter, System.Nullable<System.DateTime> dateToFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/BorrowAll", ReplyAction="http://tempuri.org/IKMService/BorrowAllResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Borrow[]> BorrowAllAsync(string idLogin, System.Nullable<int> idPerson, System.Nullable<int> idBuilding, System.Nullable<int> idFloor, System.Nullable<int> idRoom, System.Nullable<int> idKey, string idKeyState, System.Nullable<System.DateTime> dateFromFilter, System.Nullable<System.DateTime> dateToFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/Login", ReplyAction="http://tempuri.org/IKMService/LoginResponse")]
        string Login(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/Login", ReplyAction="http://tempuri.org/IKMService/LoginResponse")]
        System.Threading.Tasks.Task<string> LoginAsync(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/IsValidPassword", ReplyAction="http://tempuri.org/IKMService/IsValidPasswordResponse")]
        bool IsValidPassword(string idLogin, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/IsValidPassword", ReplyAction="http://tempuri.org/IKMService/IsValidPasswordResponse")]
        System.Threading.Tasks.Task<bool> IsValidPasswordAsync(string idLogin, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/ChangePassword", ReplyAction="http://tempuri.org/IKMService/ChangePasswordResponse")]
        void ChangePassword(string idLogin, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/ChangePassword", ReplyAction="http://tempuri.org/IKMService/ChangePasswordResponse")]
        System.Threading.Tasks.Task ChangePasswordAsync(string idLogin, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/KeyStateAll", ReplyAction="http://tempuri.org/IKMService/KeyStateAllResponse")]
        KeysManagement.KMServiceReference.KeyState[] KeyStateAll(string idLogin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKMService/KeyStateAll", ReplyAction="http://tempuri.org/IKMService/KeyStateAllResponse")]
        System.Threading.Tasks.Task<KeysManagement.KMServiceReference.KeyState[]> KeyStateAllAsync(string idLogin);
    }
}
