namespace KeysManagement.KMServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyState", Namespace="http://schemas.datacontract.org/2004/07/KMService.Classes")]
    [System.SerializableAttribute()]
    public partial class KeyState : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true)) {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace KeysManagement.KMServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class KMServiceClient : System.ServiceModel.ClientBase<IKMService>, IKMService {
        
        public KMServiceClient() {
        }
        
        public KMServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public KMServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KMServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KMServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void AddUser(string idLogin, KeysManagement.KMServiceReference.User user) {
            base.Channel.AddUser(idLogin, user);
        }
        
        public System.Threading.Tasks.Task AddUserAsync(string idLogin, KeysManagement.KMServiceReference.User user) {
            return base.Channel.AddUserAsync(idLogin, user);
        }
        
        public void EditUser(string idLogin, KeysManagement.KMServiceReference.User user) {
            base.Channel.EditUser(idLogin, user);
        }
        
        public System.Threading.Tasks.Task EditUserAsync(string idLogin, KeysManagement.KMServiceReference.User user) {
            return base.Channel.EditUserAsync(idLogin, user);
        }
        
        public void DeleteUser(string idLogin, int id) {
            base.Channel.DeleteUser(idLogin, id);
        }
        
        public System.Threading.Tasks.Task DeleteUserAsync(string idLogin, int id) {
            return base.Channel.DeleteUserAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.User UserDetailAuth(string idLogin) {
            return base.Channel.UserDetailAuth(idLogin);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.User> UserDetailAuthAsync(string idLogin) {
            return base.Channel.UserDetailAuthAsync(idLogin);
        }
        
        public KeysManagement.KMServiceReference.User UserDetail(string idLogin, int id) {
            return base.Channel.UserDetail(idLogin, id);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.User> UserDetailAsync(string idLogin, int id) {
            return base.Channel.UserDetailAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.User[] UserAll(string idLogin, System.Nullable<int> idRole, string displayName) {
            return base.Channel.UserAll(idLogin, idRole, displayName);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.User[]> UserAllAsync(string idLogin, System.Nullable<int> idRole, string displayName) {
            return base.Channel.UserAllAsync(idLogin, idRole, displayName);
        }
        
        public KeysManagement.KMServiceReference.Role[] GetRoleAll(string idLogin, string userName) {
            return base.Channel.GetRoleAll(idLogin, userName);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Role[]> GetRoleAllAsync(string idLogin, string userName) {
            return base.Channel.GetRoleAllAsync(idLogin, userName);
        }
        
        public KeysManagement.KMServiceReference.Role[] GetRoleAllAuth(string userName) {
            return base.Channel.GetRoleAllAuth(userName);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Role[]> GetRoleAllAuthAsync(string userName) {
            return base.Channel.GetRoleAllAuthAsync(userName);
        }
        
        public void AddBuilding(string idLogin, KeysManagement.KMServiceReference.Building building) {
            base.Channel.AddBuilding(idLogin, building);
        }
        
        public System.Threading.Tasks.Task AddBuildingAsync(string idLogin, KeysManagement.KMServiceReference.Building building) {
            return base.Channel.AddBuildingAsync(idLogin, building);
        }
        
        public void EditBuilding(string idLogin, KeysManagement.KMServiceReference.Building building) {
            base.Channel.EditBuilding(idLogin, building);
        }
        
        public System.Threading.Tasks.Task EditBuildingAsync(string idLogin, KeysManagement.KMServiceReference.Building building) {
            return base.Channel.EditBuildingAsync(idLogin, building);
        }
        
        public void DeleteBuilding(string idLogin, int id) {
            base.Channel.DeleteBuilding(idLogin, id);
        }
        
        public System.Threading.Tasks.Task DeleteBuildingAsync(string idLogin, int id) {
            return base.Channel.DeleteBuildingAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.Building BuildingDetail(string idLogin, int id) {
            return base.Channel.BuildingDetail(idLogin, id);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Building> BuildingDetailAsync(string idLogin, int id) {
            return base.Channel.BuildingDetailAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.Building[] BuildingAll(string idLogin, string codeFilter, string displayNameFilter) {
            return base.Channel.BuildingAll(idLogin, codeFilter, displayNameFilter);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Building[]> BuildingAllAsync(string idLogin, string codeFilter, string displayNameFilter) {
            return base.Channel.BuildingAllAsync(idLogin, codeFilter, displayNameFilter);
        }
        
        public void AddFloor(string idLogin, KeysManagement.KMServiceReference.Floor floor) {
            base.Channel.AddFloor(idLogin, floor);
        }
        
        public System.Threading.Tasks.Task AddFloorAsync(string idLogin, KeysManagement.KMServiceReference.Floor floor) {
            return base.Channel.AddFloorAsync(idLogin, floor);
        }
        
        public void EditFloor(string idLogin, KeysManagement.KMServiceReference.Floor floor) {
            base.Channel.EditFloor(idLogin, floor);
        }
        
        public System.Threading.Tasks.Task EditFloorAsync(string idLogin, KeysManagement.KMServiceReference.Floor floor) {
            return base.Channel.EditFloorAsync(idLogin, floor);
        }
        
        public void DeleteFloor(string idLogin, int id) {
            base.Channel.DeleteFloor(idLogin, id);
        }
        
        public System.Threading.Tasks.Task DeleteFloorAsync(string idLogin, int id) {
            return base.Channel.DeleteFloorAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.Floor FloorDetail(string idLogin, int id) {
            return base.Channel.FloorDetail(idLogin, id);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Floor> FloorDetailAsync(string idLogin, int id) {
            return base.Channel.FloorDetailAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.Floor[] FloorAll(string idLogin, System.Nullable<int> idBuilding, string codeFilter, string displayNameFilter) {
            return base.Channel.FloorAll(idLogin, idBuilding, codeFilter, displayNameFilter);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Floor[]> FloorAllAsync(string idLogin, System.Nullable<int> idBuilding, string codeFilter, string displayNameFilter) {
            return base.Channel.FloorAllAsync(idLogin, idBuilding, codeFilter, displayNameFilter);
        }
        
        public void AddRoom(string idLogin, KeysManagement.KMServiceReference.Room room) {
            base.Channel.AddRoom(idLogin, room);
        }
        
        public System.Threading.Tasks.Task AddRoomAsync(string idLogin, KeysManagement.KMServiceReference.Room room) {
            return base.Channel.AddRoomAsync(idLogin, room);
        }
        
        public void EditRoom(string idLogin, KeysManagement.KMServiceReference.Room room) {
            base.Channel.EditRoom(idLogin, room);
        }
        
        public System.Threading.Tasks.Task EditRoomAsync(string idLogin, KeysManagement.KMServiceReference.Room room) {
            return base.Channel.EditRoomAsync(idLogin, room);
        }
        
        public void DeleteRoom(string idLogin, int id) {
            base.Channel.DeleteRoom(idLogin, id);
        }
        
        public System.Threading.Tasks.Task DeleteRoomAsync(string idLogin, int id) {
            return base.Channel.DeleteRoomAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.Room RoomDetail(string idLogin, int id) {
            return base.Channel.RoomDetail(idLogin, id);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Room> RoomDetailAsync(string idLogin, int id) {
            return base.Channel.RoomDetailAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.Room[] RoomAll(string idLogin, System.Nullable<int> idFloor, System.Nullable<int> idBuilding, string codeFilter, string displayNameFilter) {
            return base.Channel.RoomAll(idLogin, idFloor, idBuilding, codeFilter, displayNameFilter);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Room[]> RoomAllAsync(string idLogin, System.Nullable<int> idFloor, System.Nullable<int> idBuilding, string codeFilter, string displayNameFilter) {
            return base.Channel.RoomAllAsync(idLogin, idFloor, idBuilding, codeFilter, displayNameFilter);
        }
        
        public KeysManagement.KMServiceReference.Room[] OwnerRoomAll(string idLogin, string displayNameFilter) {
            return base.Channel.OwnerRoomAll(idLogin, displayNameFilter);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Room[]> OwnerRoomAllAsync(string idLogin, string displayNameFilter) {
            return base.Channel.OwnerRoomAllAsync(idLogin, displayNameFilter);
        }
        
        public void AddKey(string idLogin, KeysManagement.KMServiceReference.Key key) {
            base.Channel.AddKey(idLogin, key);
        }
        
        public System.Threading.Tasks.Task AddKeyAsync(string idLogin, KeysManagement.KMServiceReference.Key key) {
            return base.Channel.AddKeyAsync(idLogin, key);
        }
        
        public void EditKey(string idLogin, KeysManagement.KMServiceReference.Key key) {
            base.Channel.EditKey(idLogin, key);
        }
        
        public System.Threading.Tasks.Task EditKeyAsync(string idLogin, KeysManagement.KMServiceReference.Key key) {
            return base.Channel.EditKeyAsync(idLogin, key);
        }
        
        public void DeleteKey(string idLogin, int id) {
            base.Channel.DeleteKey(idLogin, id);
        }
        
        public System.Threading.Tasks.Task DeleteKeyAsync(string idLogin, int id) {
            return base.Channel.DeleteKeyAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.Key KeyDetail(string idLogin, int id) {
            return base.Channel.KeyDetail(idLogin, id);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Key> KeyDetailAsync(string idLogin, int id) {
            return base.Channel.KeyDetailAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.Key[] KeyAll(string idLogin, System.Nullable<int> idRoom, System.Nullable<int> idFloor, System.Nullable<int> idBuilding, string idKeyState, string codeFilter, string displayNameFilter) {
            return base.Channel.KeyAll(idLogin, idRoom, idFloor, idBuilding, idKeyState, codeFilter, displayNameFilter);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Key[]> KeyAllAsync(string idLogin, System.Nullable<int> idRoom, System.Nullable<int> idFloor, System.Nullable<int> idBuilding, string idKeyState, string codeFilter, string displayNameFilter) {
            return base.Channel.KeyAllAsync(idLogin, idRoom, idFloor, idBuilding, idKeyState, codeFilter, displayNameFilter);
        }
        
        public void AddPSNRole(string idLogin, KeysManagement.KMServiceReference.PSNRole role) {
            base.Channel.AddPSNRole(idLogin, role);
        }
        
        public System.Threading.Tasks.Task AddPSNRoleAsync(string idLogin, KeysManagement.KMServiceReference.PSNRole role) {
            return base.Channel.AddPSNRoleAsync(idLogin, role);
        }
        
        public void EditPSNRole(string idLogin, KeysManagement.KMServiceReference.PSNRole role) {
            base.Channel.EditPSNRole(idLogin, role);
        }
        
        public System.Threading.Tasks.Task EditPSNRoleAsync(string idLogin, KeysManagement.KMServiceReference.PSNRole role) {
            return base.Channel.EditPSNRoleAsync(idLogin, role);
        }
        
        public void DeletePSNRole(string idLogin, int id) {
            base.Channel.DeletePSNRole(idLogin, id);
        }
        
        public System.Threading.Tasks.Task DeletePSNRoleAsync(string idLogin, int id) {
            return base.Channel.DeletePSNRoleAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.PSNRole PSNRoleDetail(string idLogin, int id) {
            return base.Channel.PSNRoleDetail(idLogin, id);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.PSNRole> PSNRoleDetailAsync(string idLogin, int id) {
            return base.Channel.PSNRoleDetailAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.PSNRole[] PSNRoleAll(string idLogin, string displayNameFilter) {
            return base.Channel.PSNRoleAll(idLogin, displayNameFilter);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.PSNRole[]> PSNRoleAllAsync(string idLogin, string displayNameFilter) {
            return base.Channel.PSNRoleAllAsync(idLogin, displayNameFilter);
        }
        
        public void AddPerson(string idLogin, KeysManagement.KMServiceReference.Person person) {
            base.Channel.AddPerson(idLogin, person);
        }
        
        public System.Threading.Tasks.Task AddPersonAsync(string idLogin, KeysManagement.KMServiceReference.Person person) {
            return base.Channel.AddPersonAsync(idLogin, person);
        }
        
        public void EditPerson(string idLogin, KeysManagement.KMServiceReference.Person person) {
            base.Channel.EditPerson(idLogin, person);
        }
        
        public System.Threading.Tasks.Task EditPersonAsync(string idLogin, KeysManagement.KMServiceReference.Person person) {
            return base.Channel.EditPersonAsync(idLogin, person);
        }
        
        public void DeletePerson(string idLogin, int id) {
            base.Channel.DeletePerson(idLogin, id);
        }
        
        public System.Threading.Tasks.Task DeletePersonAsync(string idLogin, int id) {
            return base.Channel.DeletePersonAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.Person PersonDetail(string idLogin, int id) {
            return base.Channel.PersonDetail(idLogin, id);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Person> PersonDetailAsync(string idLogin, int id) {
            return base.Channel.PersonDetailAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.Person[] PersonAll(string idLogin, System.Nullable<int> idRole, string displayNameFilter) {
            return base.Channel.PersonAll(idLogin, idRole, displayNameFilter);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Person[]> PersonAllAsync(string idLogin, System.Nullable<int> idRole, string displayNameFilter) {
            return base.Channel.PersonAllAsync(idLogin, idRole, displayNameFilter);
        }
        
        public KeysManagement.KMServiceReference.Person[] PersonAllNames() {
            return base.Channel.PersonAllNames();
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Person[]> PersonAllNamesAsync() {
            return base.Channel.PersonAllNamesAsync();
        }
        
        public KeysManagement.KMServiceReference.Room[] PersonAllRooms(int idPerson) {
            return base.Channel.PersonAllRooms(idPerson);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Room[]> PersonAllRoomsAsync(int idPerson) {
            return base.Channel.PersonAllRoomsAsync(idPerson);
        }
        
        public void AddPSNException(string idLogin, KeysManagement.KMServiceReference.PSNException exception) {
            base.Channel.AddPSNException(idLogin, exception);
        }
        
        public System.Threading.Tasks.Task AddPSNExceptionAsync(string idLogin, KeysManagement.KMServiceReference.PSNException exception) {
            return base.Channel.AddPSNExceptionAsync(idLogin, exception);
        }
        
        public void EditPSNException(string idLogin, KeysManagement.KMServiceReference.PSNException exception) {
            base.Channel.EditPSNException(idLogin, exception);
        }
        
        public System.Threading.Tasks.Task EditPSNExceptionAsync(string idLogin, KeysManagement.KMServiceReference.PSNException exception) {
            return base.Channel.EditPSNExceptionAsync(idLogin, exception);
        }
        
        public void DeletePSNException(string idLogin, int id) {
            base.Channel.DeletePSNException(idLogin, id);
        }
        
        public System.Threading.Tasks.Task DeletePSNExceptionAsync(string idLogin, int id) {
            return base.Channel.DeletePSNExceptionAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.PSNException PSNExceptionDetail(string idLogin, int id) {
            return base.Channel.PSNExceptionDetail(idLogin, id);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.PSNException> PSNExceptionDetailAsync(string idLogin, int id) {
            return base.Channel.PSNExceptionDetailAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.PSNException[] PSNExceptionAll(string idLogin, int idRoom, string personFilter, bool enabled, bool disabled, System.Nullable<System.DateTime> dateFromFilter, System.Nullable<System.DateTime> dateToFilter) {
            return base.Channel.PSNExceptionAll(idLogin, idRoom, personFilter, enabled, disabled, dateFromFilter, dateToFilter);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.PSNException[]> PSNExceptionAllAsync(string idLogin, int idRoom, string personFilter, bool enabled, bool disabled, System.Nullable<System.DateTime> dateFromFilter, System.Nullable<System.DateTime> dateToFilter) {
            return base.Channel.PSNExceptionAllAsync(idLogin, idRoom, personFilter, enabled, disabled, dateFromFilter, dateToFilter);
        }
        
        public void AddBorrow(string idLogin, KeysManagement.KMServiceReference.Borrow borrow) {
            base.Channel.AddBorrow(idLogin, borrow);
        }
        
        public System.Threading.Tasks.Task AddBorrowAsync(string idLogin, KeysManagement.KMServiceReference.Borrow borrow) {
            return base.Channel.AddBorrowAsync(idLogin, borrow);
        }
        
        public void EditBorrow(string idLogin, KeysManagement.KMServiceReference.Borrow borrow) {
            base.Channel.EditBorrow(idLogin, borrow);
        }
        
        public System.Threading.Tasks.Task EditBorrowAsync(string idLogin, KeysManagement.KMServiceReference.Borrow borrow) {
            return base.Channel.EditBorrowAsync(idLogin, borrow);
        }
        
        public void DeleteBorrow(string idLogin, int id) {
            base.Channel.DeleteBorrow(idLogin, id);
        }
        
        public System.Threading.Tasks.Task DeleteBorrowAsync(string idLogin, int id) {
            return base.Channel.DeleteBorrowAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.Borrow BorrowDetail(string idLogin, int id) {
            return base.Channel.BorrowDetail(idLogin, id);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Borrow> BorrowDetailAsync(string idLogin, int id) {
            return base.Channel.BorrowDetailAsync(idLogin, id);
        }
        
        public KeysManagement.KMServiceReference.Borrow[] BorrowAll(string idLogin, System.Nullable<int> idPerson, System.Nullable<int> idBuilding, System.Nullable<int> idFloor, System.Nullable<int> idRoom, System.Nullable<int> idKey, string idKeyState, System.Nullable<System.DateTime> dateFromFilter, System.Nullable<System.DateTime> dateToFilter) {
            return base.Channel.BorrowAll(idLogin, idPerson, idBuilding, idFloor, idRoom, idKey, idKeyState, dateFromFilter, dateToFilter);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.Borrow[]> BorrowAllAsync(string idLogin, System.Nullable<int> idPerson, System.Nullable<int> idBuilding, System.Nullable<int> idFloor, System.Nullable<int> idRoom, System.Nullable<int> idKey, string idKeyState, System.Nullable<System.DateTime> dateFromFilter, System.Nullable<System.DateTime> dateToFilter) {
            return base.Channel.BorrowAllAsync(idLogin, idPerson, idBuilding, idFloor, idRoom, idKey, idKeyState, dateFromFilter, dateToFilter);
        }
        
        public string Login(string userName, string password) {
            return base.Channel.Login(userName, password);
        }
        
        public System.Threading.Tasks.Task<string> LoginAsync(string userName, string password) {
            return base.Channel.LoginAsync(userName, password);
        }
        
        public bool IsValidPassword(string idLogin, string password) {
            return base.Channel.IsValidPassword(idLogin, password);
        }
        
        public System.Threading.Tasks.Task<bool> IsValidPasswordAsync(string idLogin, string password) {
            return base.Channel.IsValidPasswordAsync(idLogin, password);
        }
        
        public void ChangePassword(string idLogin, string newPassword) {
            base.Channel.ChangePassword(idLogin, newPassword);
        }
        
        public System.Threading.Tasks.Task ChangePasswordAsync(string idLogin, string newPassword) {
            return base.Channel.ChangePasswordAsync(idLogin, newPassword);
        }
        
        public KeysManagement.KMServiceReference.KeyState[] KeyStateAll(string idLogin) {
            return base.Channel.KeyStateAll(idLogin);
        }
        
        public System.Threading.Tasks.Task<KeysManagement.KMServiceReference.KeyState[]> KeyStateAllAsync(string idLogin) {
            return base.Channel.KeyStateAllAsync(idLogin);
        }
    }
}
